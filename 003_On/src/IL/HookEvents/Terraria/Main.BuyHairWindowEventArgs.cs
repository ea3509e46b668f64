/*
 * Lets callers attach IL manipulators to the constructors of several event-argument types nested
 * under HookEvents.Terraria.Main, and to the constructor and invoke methods of the
 * OriginalMethodDelegate type nested in each. Attaching a handler with += finds the target member
 * through reflection and passes it, with the handler, to HookEndpointManager.Modify; the handler
 * then edits that member's IL through an ILContext. Detaching with -= repeats the same lookup and
 * calls Unmodify. No state is kept here, because the manager holds the registrations, so a handler
 * should be detached using the same delegate that was attached.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the manipulator events for HookEvents.Terraria.Main.BuyHairWindowEventArgs and for
        /// its nested delegate type. The class is static, so the events are reached through the
        /// type name and need no instance.
        /// </summary>
        public static class BuyHairWindowEventArgs
        {
            /// <summary>
            /// These accessors run on += and -=. Because the event has custom accessors and no
            /// backing field, it cannot be raised or enumerated from here. Each handler is passed
            /// straight to the hook manager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // The lookup uses the Instance, Public and NonPublic flags with an empty
                    // parameter-type array. Only the parameterless instance constructor can match,
                    // whatever its access level, and a static constructor is excluded. The
                    // MethodBase cast fits the ConstructorInfo to Modify's first parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } remove {
                    // Removal repeats the reflection call instead of reusing a result from add.
                    // The add and remove signatures must therefore stay identical; if only one is
                    // edited, Unmodify is given a different member than Modify registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } }
            /// <summary>
            /// OriginalMethodDelegate has the member shapes of a delegate type: a constructor
            /// taking an object and a native-sized pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// The events below rewrite those members rather than any method of the outer type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a method pointer. That is why
                /// this lookup asks for (object, nint) instead of an empty array, unlike the
                /// constructor event of the outer type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // nint is the C# keyword for System.IntPtr, so typeof(nint) matches a
                        // parameter declared as IntPtr. Passing typeof(int) or typeof(long) here
                        // would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// Invoke is found by name and an empty type array, which selects the overload
                /// taking no arguments. For this type, then, the delegate is called with no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // The null arguments on either side of the type array select the default
                        // binder and no parameter modifiers. The match then rests only on the
                        // name, the flags and the exact parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// BeginInvoke's parameters are the delegate's own parameters, none for this type,
                /// followed by the AsyncCallback and the state object of the asynchronous call
                /// pattern. That gives a two-element array in this order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // GetMethod compares the type array position by position. Swapping
                        // AsyncCallback and object would find no method, and GetMethod returns
                        // null when nothing matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup
                /// therefore has a one-element array whatever parameters the delegate declares.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // The type argument names the On hook delegate that belongs with this
                        // exact member, here hook_EndInvoke. The handler itself goes in as an
                        // untyped Delegate, so the compiler does not check that the two agree.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } }
            }
        }
        /// <summary>
        /// Targets HookEvents.Terraria.Main.UnlockedMaxHairEventArgs with the same layout as the
        /// group above. The typeof target and the On type argument change together in every call,
        /// so renaming one without the other pairs Modify with a mismatched hook type.
        /// </summary>
        public static class UnlockedMaxHairEventArgs
        {
            /// <summary>
            /// Every += runs GetConstructor again, because nothing is cached between calls.
            /// Attaching three handlers performs three lookups and three separate Modify calls, one
            /// per handler.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // The handler receives an ILContext for this parameterless constructor's body.
                    // Whatever IL it emits must still be valid for a constructor that takes only
                    // the implicit instance argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } }
            /// <summary>
            /// This nested delegate has the same constructor and method shapes as the one in
            /// BuyHairWindowEventArgs. Its lookups therefore use identical parameter-type arrays,
            /// and only the owning type differs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // Including NonPublic means the constructor is found even if it is not
                        // public. Dropping that flag would make the lookup depend on the member's
                        // access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// The method name is matched exactly and case-sensitively, because the flags do
                /// not include IgnoreCase. A misspelled name such as "invoke" makes GetMethod
                /// return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } remove {
                        // Unmodify receives the member and the handler, nothing else. So -= needs
                        // the same delegate reference that += supplied; a handler built anew from
                        // the same lambda may not compare equal to the earlier one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// As in every group without delegate parameters, this array holds only the
                /// callback and state types. The delegate here declares no parameters of its own
                /// before them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// The EndInvoke lookup ignores the return type and matches only by name and the
                /// single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } remove {
                        // Each -= calls Unmodify once with the looked-up method. Detaching a
                        // handler that was attached twice therefore takes two -= operations, one
                        // per Modify call made earlier.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } }
            }
        }
        /// <summary>
        /// Targets HookEvents.Terraria.Main.DrawHairWindowEventArgs. Its constructor and nested
        /// delegate use the same signatures as the two groups above, so only the names in the
        /// typeof expressions and in the On type arguments differ.
        /// </summary>
        public static class DrawHairWindowEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // The typeof expression is cast to Type before GetConstructor is called. The
                    // cast changes nothing at run time, since typeof already yields a Type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } remove {
                    // Removing a handler that was never attached still performs the lookup and
                    // calls Unmodify. This class keeps no record of which handlers were added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } }
            /// <summary>
            /// Holds the events that rewrite the members of the delegate nested in
            /// DrawHairWindowEventArgs: its constructor and its synchronous and asynchronous invoke
            /// methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // The global:: prefixes in these calls resolve every name from the root
                        // namespace. This keeps them unambiguous inside IL.HookEvents.Terraria,
                        // whose names mirror the HookEvents.Terraria and On.HookEvents.Terraria
                        // namespaces.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // An empty Type array, not null, is passed for a method without
                        // parameters. The array states that the match must have zero parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // The handler attached here edits the body of BeginInvoke on this delegate
                        // type, not of any method that calls it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // EndInvoke is paired with BeginInvoke. Anyone manipulating one should
                        // expect the other to receive the IAsyncResult that the first produced.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } }
            }
        }
        /// <summary>
        /// Targets HookEvents.Terraria.Main.OpenClothesWindowEventArgs with the same parameterless
        /// constructor and parameterless delegate shape as the hair-window groups.
        /// </summary>
        public static class OpenClothesWindowEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // The hook type is hook_ctor from the matching On class. The On-side type path
                    // mirrors the HookEvents target exactly, segment for segment.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } }
            /// <summary>
            /// The lookups below assume that this delegate's Invoke takes no arguments. If its
            /// signature changes, the Invoke and BeginInvoke type arrays must be updated in both
            /// the add and the remove accessors.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // Both accessors build the same two-element array, object then nint. This
                        // order follows the delegate constructor's declared parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // The Invoke lookup is done against the nested delegate type, not against
                        // OpenClothesWindowEventArgs. The typeof expression names the full nested
                        // path.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // As in the other parameterless groups, BeginInvoke is matched on
                        // (AsyncCallback, object) alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // The EndInvoke array is the same in every group shown, a single
                        // IAsyncResult. This lookup therefore does not change when the delegate's
                        // parameters do.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    } }
            }
        }
        public static partial class CancelClothesWindowEventArgs
        {
            /// <summary>
            /// Targets HookEvents.Terraria.Main.CancelClothesWindowEventArgs. Its own constructor
            /// is still looked up as parameterless, even though its nested delegate differs from
            /// the groups above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null)), (global::System.Delegate)value);
                } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested delegate's constructor keeps the usual (object, nint) pair. The bool
                /// parameter seen below belongs to Invoke and does not appear here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    } }
                /// <summary>
                /// Unlike the earlier groups, Invoke is matched with one bool parameter, so this
                /// delegate is called with a single bool argument. A lookup with an empty array
                /// would find nothing on this type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null)), (global::System.Delegate)value);
                    } remove {
                        // The remove accessor must carry the same bool array as add. If it does
                        // not, GetMethod resolves a different member or none, and Unmodify gets
                        // that instead of the hooked Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null)), (global::System.Delegate)value);
                    } }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // BeginInvoke lists the delegate's own bool first, then the AsyncCallback
                        // and the state object, giving three types in exactly this order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } remove {
                        // The removal lookup mirrors the three-type array above, so the manager
                        // receives the same BeginInvoke that the add accessor registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(((global::System.Type)typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    } }
            }
        }
    }
}

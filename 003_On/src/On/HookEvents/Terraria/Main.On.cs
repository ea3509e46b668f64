#pragma warning disable 618,649
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckBossIndexesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// BeginInvoke takes only the callback and state object here. A delegate's
                /// BeginInvoke repeats Invoke's parameters before those two, so this shape means
                /// the CheckBossIndexes delegate's Invoke takes no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns whatever Invoke returns, so the void return here shows that
                /// the CheckBossIndexes delegate's Invoke produces no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class IsNPCActiveAndOneOfTypesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the argument class itself, not of
            /// its nested delegate. The name hook_ctor is looked up from this class's scope, so it
            /// is not the OriginalMethodDelegate.hook_ctor declared further down, which also
            /// carries object and IntPtr.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on ctor += handler; value is the handler being attached.
                add
                {
                    // The empty Type array selects the overload with zero parameters. Instance
                    // with both Public and NonPublic lets a private or internal constructor match.
                    // The null binder means the default binder and the null modifiers mean no
                    // by-ref markers. Reflection returns null when nothing matches, and that
                    // result goes straight to Add with no check.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs).GetConstructor(
                                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                    null,
                                    new global::System.Type[0],
                                    null
                                ), value);
                }
                // Runs on ctor -= handler and has to find the very constructor the add accessor
                // found, or the handler would stay attached.
                remove
                {
                    // Uses the same flags and the same empty signature as the add accessor.
                    // Changing one side without the other would make removal look up a different
                    // member from the one registration used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs).GetConstructor(
                                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                    null,
                                    new global::System.Type[0],
                                    null
                                ), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the Invoke method of the nested delegate type, the synchronous call path
                /// that takes an NPC index and an array of types.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches value to Invoke. The lookup is repeated on every += because nothing
                    // caches the MethodInfo.
                    add
                    {
                        // The parameter types must match Invoke's list exactly and in order: Int32
                        // then Int32[]. A method declared as (int[], int), or one taking a single
                        // int, would not match. In that case GetMethod yields null instead of a
                        // near fit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetMethod(
                                        "Invoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Int32),typeof(global::System.Int32[])
                                        },
                                        null
                                    ), value);
                    }
                    // Detaches an Invoke handler and relies on resolving the same (Int32, Int32[])
                    // overload as the add accessor.
                    remove
                    {
                        // This signature list has to stay identical to the one in the add
                        // accessor. If Invoke's parameters change, both places need the same edit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetMethod(
                                        "Invoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Int32),typeof(global::System.Int32[])
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks construction of the nested delegate type itself, which runs whenever code
                /// creates an instance of that delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (Object, IntPtr) is the constructor signature shared by delegate types:
                        // the target instance, then the method pointer. With an empty list, the
                        // lookup would look for a parameterless constructor, which delegate types
                        // lack.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Object),typeof(global::System.IntPtr)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so that -= finds the same two-argument
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Object),typeof(global::System.IntPtr)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start path, whose parameters are Invoke's two followed by
                /// the callback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types in order, Int32, Int32[], AsyncCallback and Object, matching
                        // hook_BeginInvoke's npcIndex, types, callback and @object after orig and
                        // self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Int32),typeof(global::System.Int32[]),typeof(global::System.AsyncCallback),typeof(global::System.Object)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Has to list the same four types as the add accessor to unregister from
                        // the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Int32),typeof(global::System.Int32[]),typeof(global::System.AsyncCallback),typeof(global::System.Object)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks the method that finishes an asynchronous call and returns the result of
                /// Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes a single IAsyncResult, the token that BeginInvoke handed
                        // out.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.IAsyncResult)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // The same single-parameter lookup as the add accessor, so the handler
                        // comes off the EndInvoke it was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate).GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.IAsyncResult)
                                        },
                                        null
                                    ), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Stands for the original delegate constructor. A hook_ctor handler calls it to
                /// run the normal initialization with the same or altered target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler shape for BeginInvoke on this delegate. The IAsyncResult it returns is
                /// what a later EndInvoke receives. A handler that forwards normally returns the
                /// IAsyncResult from orig, so the pair stays linked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, int npcIndex, int[] types, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Stands for the original BeginInvoke and takes the same npcIndex, types, callback
                /// and state arguments that reached the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, int npcIndex, int[] types, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. The bool return is Invoke's result, so whatever the
                /// handler returns replaces what a caller of EndInvoke sees. For example, returning
                /// false after orig reported true would flip the answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Stands for the original EndInvoke, which yields the bool result for the
                /// IAsyncResult it is given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class UpdateOldNPCShopEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of UpdateOldNPCShopEventArgs through this
            /// class's own hook_ctor type, not the delegate-level one declared below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty signature with instance, public and non-public flags selects the
                    // zero-argument constructor even if it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs).GetConstructor(
                                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                    null,
                                    new global::System.Type[0],
                                    null
                                ), value);
                }
                remove
                {
                    // Has to match the add lookup exactly so that -= unregisters from the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs).GetConstructor(
                                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                    null,
                                    new global::System.Type[0],
                                    null
                                ), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks Invoke on the UpdateOldNPCShop delegate type, which takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty brace initializer, new Type[] { }, is the same as new Type[0]
                        // and picks the parameterless Invoke. Adding a type here would make the
                        // lookup fail to match unless Invoke gained that parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetMethod(
                                        "Invoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Uses the same empty parameter list as the add accessor, so removal
                        // targets the zero-argument Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetMethod(
                                        "Invoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks creation of UpdateOldNPCShop delegate instances through the (object,
                /// IntPtr) constructor shared by delegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr, in that order, matching the @object and method
                        // parameters of the hook_ctor declared at the end of this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Object),typeof(global::System.IntPtr)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Repeats the two-type lookup so that a handler added with += can be
                        // removed with -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Object),typeof(global::System.IntPtr)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose signature here is only the callback and state object
                /// because Invoke has no parameters of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Two types, AsyncCallback then Object. For comparison, the
                        // IsNPCActiveAndOneOfTypes version lists four, since its Invoke
                        // contributes Int32 and Int32[] in front.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.AsyncCallback),typeof(global::System.Object)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Keeps the same two-type signature as registration so that the correct
                        // BeginInvoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.AsyncCallback),typeof(global::System.Object)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the UpdateOldNPCShop delegate, the completion half of
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up the single-IAsyncResult overload, the only parameter EndInvoke
                        // takes for any delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.IAsyncResult)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Has to stay in step with the add lookup, or the handler would remain
                        // registered after -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate).GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.IAsyncResult)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Handler shape for constructing an UpdateOldNPCShop delegate. It mirrors the one
                /// in IsNPCActiveAndOneOfTypesEventArgs but is typed to this delegate, so a handler
                /// for one cannot be attached to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Stands for the original UpdateOldNPCShop delegate constructor and takes the
                /// delegate being built, its target and its method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DoUpdate_AnimateCursorColorsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DoUpdate_AnimateCursorColorsEventArgs,
            /// resolved through that class's own hook_ctor type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Zero parameter types together with both visibility flags select the
                    // no-argument instance constructor, whether public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs).GetConstructor(
                                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                    null,
                                    new global::System.Type[0],
                                    null
                                ), value);
                }
                remove
                {
                    // Same flags and empty signature as the add accessor, so that -= finds the
                    // constructor that += registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs).GetConstructor(
                                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                    null,
                                    new global::System.Type[0],
                                    null
                                ), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the synchronous Invoke of the DoUpdate_AnimateCursorColors delegate. It
                /// matches hook_Invoke below, which carries only orig and self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty type list means Invoke takes no arguments, which agrees with
                        // BeginInvoke below taking only the callback and state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetMethod(
                                        "Invoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Looks up the same zero-argument Invoke as registration so the handler
                        // can be detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetMethod(
                                        "Invoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks construction of DoUpdate_AnimateCursorColors delegate instances, the point
                /// where a target and method are bound together.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr, the delegate constructor's target instance and
                        // method pointer, in the order hook_ctor below receives them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Object),typeof(global::System.IntPtr)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's two-type lookup so the same constructor is
                        // unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetConstructor(
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.Object),typeof(global::System.IntPtr)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke for this delegate. Since Invoke takes no arguments, only the
                /// callback and state object appear.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback then Object, matching hook_BeginInvoke's callback and
                        // @object after orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.AsyncCallback),typeof(global::System.Object)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Repeats the two-type signature from registration so -= resolves the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.AsyncCallback),typeof(global::System.Object)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which here yields no value because Invoke returns void.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter, the token that the matching BeginInvoke
                        // returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.IAsyncResult)
                                        },
                                        null
                                    ), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so the handler is removed from the
                        // EndInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate).GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                                        null,
                                        new global::System.Type[]
                                        {
                                            typeof(global::System.IAsyncResult)
                                        },
                                        null
                                    ), value);
                    }
                }
                /// <summary>
                /// Handler shape for Invoke: only orig and the delegate instance. The handler runs
                /// the original by calling orig(self), and skipping that call means the original
                /// body does not run for that invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for construction of this delegate. It receives the original
                /// constructor plus the target and method pointer, and can change either before
                /// forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler shape for BeginInvoke. Returning orig's IAsyncResult keeps it usable by
                /// the EndInvoke hook below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Stands for the original BeginInvoke and takes only the callback and state
                /// object, since Invoke contributes no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. Unlike the bool-returning one in
                /// IsNPCActiveAndOneOfTypesEventArgs, it returns void, because this delegate's
                /// Invoke produces no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Stands for the original EndInvoke. A hook calls it with the same IAsyncResult to
                /// complete the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore 618,649

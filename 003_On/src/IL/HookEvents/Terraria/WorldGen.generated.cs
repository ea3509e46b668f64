/*
 * Exposes, as static C# events, MonoMod IL-manipulation hooks on constructors and delegate methods
 * of types nested in HookEvents.Terraria.WorldGen. Subscribing an ILContext.Manipulator to an
 * event finds the target constructor or method by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL.
 * Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here: every add and
 * remove does its own lookup, so the paired accessors must agree on type, binding flags and
 * parameter list for a removal to reach the member an addition patched. The events cover the
 * parameterless constructors of most args classes and, for each nested OriginalMethodDelegate, its
 * Invoke, BeginInvoke and EndInvoke methods and, in most, its constructor.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AddHellHousesEventArgs
        {
            /// <summary>
            /// Subscribers supply an ILContext.Manipulator, a callback MonoMod runs with an
            /// ILContext over the target body so it can edit the instructions. This event targets
            /// the parameterless instance constructor of AddHellHousesEventArgs. The empty Type
            /// array limits GetConstructor to the overload with no parameters, so a constructor
            /// that takes arguments would not be matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The accessor hands each subscription straight to MonoMod and stores nothing in a
                // backing delegate field. The event therefore has no invocation list of its own,
                // and C# code cannot raise it; it only attaches and detaches manipulators.
                add
                {
                    // The global:: prefix matters here. Inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents would bind to IL.HookEvents, and reflection would then
                    // inspect these hook holders instead of the real args type. Casting to
                    // MethodBase gives Modify one parameter type for both constructors and
                    // methods. The type argument names the matching On hook delegate for the same
                    // constructor, which keeps the IL and On declarations paired.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
                // Removal does a fresh reflection lookup instead of reusing the one from add. Both
                // accessors must keep the same target type, binding flags and parameter array, or
                // the manipulator would be detached from a different member than it was attached
                // to.
                remove
                {
                    // Unmodify is given the delegate supplied to the -= operator, together with
                    // the same constructor that Modify received. Subscribers should therefore
                    // remove with the same manipulator they added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This targets the delegate type's own constructor. Its (object, nint) signature
                /// is the runtime shape of every delegate constructor: the target instance and a
                /// native pointer to the bound method. nint is the C# alias for System.IntPtr, so
                /// typeof(nint) matches that second parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // NonPublic | Public | Instance finds the member at any accessibility but
                        // skips static members. Delegate constructors and their Invoke-family
                        // methods are instance members, so this combination reaches them. Dropping
                        // Instance would make every lookup in this file miss its target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // This uses the same (object, nint) array as the add accessor, so
                        // subscription and removal resolve the identical delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// Invoke of AddHellHouses' OriginalMethodDelegate takes no arguments, hence the
                /// empty Type array. The method name is passed as a string, so the compiler does
                /// not check it against the target type. A renamed target would only show up when
                /// someone subscribes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with an explicit Type array selects by exact parameter types,
                        // not by name alone. A delegate type has exactly one Invoke, but the array
                        // still has to list its parameters in declared order for the lookup to
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by an AsyncCallback
                /// and a state object. Invoke here takes zero parameters, so exactly those two
                /// remain, as the array lists.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                    // This accessor writes the array as new Type[] where the add accessor uses
                    // new[]. Both produce a Type[] with the same two elements in the same order,
                    // so add and remove resolve the same BeginInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// EndInvoke takes the single IAsyncResult that BeginInvoke returned, whatever
                /// Invoke's parameters are. The same one-element array therefore recurs in the
                /// other OriginalMethodDelegate classes that expose EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // This mirrors the add lookup exactly, so a manipulator attached through
                        // this event is detached from the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                }
            }
        }

        public static partial class AddLihzahrdAltarEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For AddLihzahrdAltar, Invoke takes (int, int). BeginInvoke therefore resolves as
                /// (int, int, AsyncCallback, object): the two original parameters plus the two
                /// asynchronous ones, four in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order of the Type entries must follow the declared parameters.
                        // Putting AsyncCallback first, for example, would describe a signature
                        // this delegate does not have.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // This uses the same four types in the same order as the add accessor,
                        // written with an explicit Type[] instead of new[].
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// The events inside this class are declared in a different order than in
                /// AddHellHousesEventArgs. Each event is independent and resolves its own member,
                /// so the declaration order has no effect on which method gets hooked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke of this delegate takes only an IAsyncResult, regardless of the
                        // two int parameters that Invoke and BeginInvoke carry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// This matches Invoke(int, int), the synchronous call of the AddLihzahrdAltar
                /// delegate. Both ints are by-value parameters; a ref int would only be found with
                /// a by-ref Type from MakeByRefType.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // The add accessor writes new[] with two typeof(int) entries, which infers
                        // Type[]. This explicit Type[] holds the same elements, so both accessors
                        // target one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value
                            );
                    }
                }
            }
        }

        public static partial class AddShadowOrbEventArgs
        {
            /// <summary>
            /// This targets the parameterless instance constructor of AddShadowOrbEventArgs,
            /// resolved the same way as the other args-class constructor hooks. The empty Type
            /// array excludes any constructor that takes parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument is the On hook_ctor type nested under
                    // AddShadowOrbEventArgs. The reflected type is the real args class in the root
                    // HookEvents namespace, reached through global::.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke of this delegate takes (int, int, bool). Appending AsyncCallback and
                /// object gives the five-element list below. Changing the bool to an int would make
                /// the lookup describe a different signature than the one declared.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Modify registers the manipulator against BeginInvoke alone. The
                        // synchronous Invoke is hooked through its own event, so patching one does
                        // not affect the other.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// The one-element IAsyncResult array is the same as in the other EndInvoke hooks,
                /// because EndInvoke's input does not depend on the delegate's own parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// This matches Invoke(int, int, bool) exactly. These three types are also the
                /// first three entries of the BeginInvoke lookup above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // The explicit Type[] here holds the same three types as the add
                        // accessor's new[], so add and remove reach the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// This targets the delegate constructor (object, nint) for AddShadowOrb's
                /// OriginalMethodDelegate. It is declared after Invoke in this class, but
                /// declaration order does not change what any event resolves.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Both accessors here use new[] with object and nint. The array is
                        // inferred as Type[] because each element is a Type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                }
            }
        }

        public static partial class HellFort_CanCrumbleWallEventArgs
        {
            /// <summary>
            /// This targets the parameterless instance constructor of
            /// HellFort_CanCrumbleWallEventArgs. The underscore in the type name is part of the
            /// identifier and appears unchanged in the On hook type name and in the typeof
            /// expression.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The global:: qualifier again keeps reflection pointed at the root HookEvents
                    // type instead of IL.HookEvents, which this namespace would otherwise resolve
                    // first.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This targets the (object, nint) delegate constructor of the CanCrumbleWall
                /// OriginalMethodDelegate. Its parameter list matches the other delegate
                /// constructor hooks, because every delegate constructor has that shape regardless
                /// of Invoke's signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// Invoke here takes three ints followed by three int arrays, six parameters in
                /// all. typeof(int[]) matches an array passed by value. The three int[] entries are
                /// interchangeable by type, so only their count and position relative to the ints
                /// are checked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // This uses the same six-element list as the add accessor, spelled with an
                        // explicit Type[].
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// Appending AsyncCallback and object to the six Invoke parameters gives eight
                /// entries: int, int, int, int[], int[], int[], AsyncCallback, object. Dropping
                /// either trailing type would point the lookup at a signature BeginInvoke does not
                /// have.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Modify receives the resolved BeginInvoke and the subscriber's
                        // manipulator. Removal goes through the remove accessor's own lookup of
                        // the same eight-parameter signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                }
            }
        }

        public static partial class HellFortEventArgs
        {
            /// <summary>
            /// This targets the parameterless instance constructor of HellFortEventArgs, found by
            /// the same empty-array lookup as the other args classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value
                        );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This targets the (object, nint) constructor of HellFort's
                /// OriginalMethodDelegate, the same two-parameter shape as every other delegate
                /// constructor hooked here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// Invoke takes (int, int, ushort, byte), and the widths are matched exactly. A
                /// typeof(int) in the third slot would not match the ushort parameter, because
                /// GetMethod compares types, not value ranges or implicit conversions.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Modify gets the resolved Invoke and the manipulator, keyed by the On
                        // hook_Invoke type nested under HellFortEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// The four Invoke types followed by AsyncCallback and object make six entries:
                /// int, int, ushort, byte, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(ushort), typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // This is the same six-type list as the add accessor, so unsubscribing
                        // detaches from the BeginInvoke that subscribing patched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value
                            );
                    }
                }

                /// <summary>
                /// EndInvoke again takes only the IAsyncResult produced by BeginInvoke. Its lookup
                /// is independent of the ushort and byte parameters that the other two methods
                /// carry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                    remove
                    {
                        // The remove lookup repeats the add lookup with the same one-element
                        // array. This keeps the last pair of accessors in step like all the others
                        // in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value
                            );
                    }
                }
            }
        }
    }
}

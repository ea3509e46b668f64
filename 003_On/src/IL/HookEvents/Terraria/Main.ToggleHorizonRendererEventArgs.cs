/*
 * Exposes MonoMod IL-manipulation hooks as static events. Adding an ILContext.Manipulator to one
 * of these events passes it to HookEndpointManager.Modify, along with a constructor or method
 * found by reflection on a type under global::HookEvents.Terraria.Main. Removing it passes the
 * same kind of target to Unmodify. The targets are the parameterless constructors of several
 * event-argument classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of the delegate
 * types nested inside them. Each accessor looks up its target every time it runs, matching exact
 * parameter types, and supplies the matching hook delegate type from the On.HookEvents tree as the
 * generic argument.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.UI;


#pragma warning disable CS0169
#pragma warning disable CS0108
#pragma warning disable CS0618
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class ToggleHorizonRendererEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A manipulator added here rewrites the body of this delegate's Invoke. Invoke
                /// takes no parameters, so the lookup passes an empty Type array, and GetMethod
                /// then matches only a zero-parameter overload named Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The flags combine Instance with Public and NonPublic but leave out Static,
                    // so only instance methods are candidates whatever their visibility. The null
                    // binder means the default binder is used, and default for the modifiers
                    // argument is a null ParameterModifier array.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                    // Removal repeats the add-side lookup exactly rather than reusing a cached
                    // MethodBase. Unmodify therefore receives a target resolved the same way,
                    // together with the same value, so the previously registered manipulator can
                    // be matched and taken off.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                }
                /// <summary>
                /// A delegate's BeginInvoke takes the Invoke parameters followed by an
                /// AsyncCallback and a state object. Invoke here has no parameters, so the list
                /// holds just those two trailing types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                    // The generic argument names the On-side hook delegate for BeginInvoke; it has
                    // to match the add accessor's argument so Unmodify looks in the same place the
                    // manipulator was registered.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                }
                /// <summary>
                /// EndInvoke takes any ref or out parameters of Invoke, followed by the
                /// IAsyncResult returned from BeginInvoke. Invoke here has none, so IAsyncResult is
                /// the only type in the list.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                    // If the delegate's shape ever changed so that no EndInvoke had exactly this
                    // parameter list, GetMethod would return null, and that null would be handed
                    // straight to Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                }
            }
        }
        /// <summary>
        /// Groups the hooks for PreUpdateAllProjectilesEventArgs. The event at class level targets
        /// this class's own constructor, while the nested class targets the members of the delegate
        /// type declared inside it.
        /// </summary>
        public static class PreUpdateAllProjectilesEventArgs {
            /// <summary>
            /// The empty Type array selects the parameterless instance constructor. A static type
            /// initializer is never chosen because BindingFlags.Static is absent.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor returns a ConstructorInfo, which derives from MethodBase, so
                // constructors and ordinary methods go through the same Modify entry point.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                // Unmodify resolves the constructor again with identical flags and an identical
                // empty signature, so it refers to the same member that Modify received.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
            }
            /// <summary>
            /// Hooks on the members of the delegate type nested in
            /// PreUpdateAllProjectilesEventArgs: its constructor and its three invocation methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate instance is built from a target object and a native method pointer,
                /// so its constructor signature is (object, IntPtr). A manipulator here changes the
                /// code that runs whenever an instance of this delegate is created.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // Instance with Public and NonPublic is enough to find the delegate
                    // constructor, which has no Static flag and takes exactly the two listed
                    // types.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                }
                /// <summary>
                /// Same zero-parameter Invoke lookup as in the other delegate groups. A manipulator
                /// added here affects calls made through this delegate type.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                }
                /// <summary>
                /// BeginInvoke's list is AsyncCallback then object, because Invoke contributes no
                /// leading parameters.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                }
                /// <summary>
                /// With no ref or out parameters on Invoke, EndInvoke's lookup list is only the
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the PreUpdateAllProjectilesEventArgs group, but the targets are the
        /// constructor of PostUpdateAllProjectilesEventArgs and the members of its nested delegate
        /// type.
        /// </summary>
        public static class PostUpdateAllProjectilesEventArgs {
            /// <summary>
            /// Subscribing applies the manipulator to the parameterless constructor of
            /// PostUpdateAllProjectilesEventArgs; unsubscribing withdraws it through Unmodify.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
            }
            /// <summary>
            /// Delegate-member hooks for the type nested in PostUpdateAllProjectilesEventArgs, with
            /// the same four signatures as the Pre group.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor lookup using the (object, IntPtr) pair: the target instance
                /// and the function pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                }
                /// <summary>
                /// Invoke has no parameters here, so the empty Type array finds it.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                }
                /// <summary>
                /// For a zero-parameter Invoke, the asynchronous begin method takes only the
                /// callback and the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                }
                /// <summary>
                /// IAsyncResult is the single parameter, because Invoke has no by-reference
                /// parameters to echo back.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                }
            }
        }
        /// <summary>
        /// Hooks for TrySyncingMyPlayerEventArgs and its nested delegate type, following the same
        /// constructor-plus-delegate pattern as the groups above.
        /// </summary>
        public static class TrySyncingMyPlayerEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor, found among both public and
            /// non-public constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
            }
            /// <summary>
            /// Members of the delegate nested in TrySyncingMyPlayerEventArgs. Its Invoke takes no
            /// parameters, so these signatures match the earlier groups.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor with the (object, IntPtr) signature shared by every
                /// delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                }
                /// <summary>
                /// The lookup must match Invoke's real parameter list exactly; an empty array
                /// matches only the overload that takes nothing.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                }
                /// <summary>
                /// Two trailing parameters, AsyncCallback and object, make up the whole BeginInvoke
                /// signature for a parameterless Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, default), value);
                }
                /// <summary>
                /// EndInvoke receives only the IAsyncResult produced by the matching BeginInvoke
                /// call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, default), value);
                }
            }
        }
        /// <summary>
        /// Hooks for TrySyncingItemArrayEventArgs. Unlike the earlier groups, its nested delegate's
        /// Invoke takes parameters, so the invocation lookups below carry longer, derived
        /// signatures.
        /// </summary>
        public static class TrySyncingItemArrayEventArgs {
            /// <summary>
            /// The class constructor still takes no parameters, so it is located with an empty Type
            /// array, like the other event-argument classes.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, default), value);
            }
            /// <summary>
            /// Delegate-member hooks whose signatures all derive from Invoke's parameter list: (ref
            /// bool, Item[], Item[], int).
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor keeps the standard (object, IntPtr) form, whatever
                /// Invoke's parameters are.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(IntPtr)}, default), value);
                }
                /// <summary>
                /// The first parameter is a ref bool, so its type must be given as bool&amp;, which
                /// MakeByRefType produces. With plain typeof(bool), GetMethod would find no match
                /// and return null. The full list is bool&amp;, Item[], Item[], int, matching
                /// Invoke's four parameters in order.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The Item arrays are written as global::Terraria.Item[] so the name resolves
                    // to the root Terraria namespace rather than to IL.HookEvents.Terraria, which
                    // is the enclosing namespace.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int)}, default), value);
                }
                /// <summary>
                /// BeginInvoke repeats all four Invoke parameters and then appends AsyncCallback
                /// and object. Worked through: bool&amp;, Item[], Item[], int, AsyncCallback,
                /// object, giving six types in this order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int), typeof(AsyncCallback), typeof(object)}, default), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int), typeof(AsyncCallback), typeof(object)}, default), value);
                }
                /// <summary>
                /// EndInvoke keeps only Invoke's by-reference parameters, followed by IAsyncResult.
                /// From (ref bool, Item[], Item[], int) only the ref bool survives, so the list is
                /// bool&amp;, IAsyncResult: two types. The by-value arrays and the int are dropped.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool).MakeByRefType(), typeof(IAsyncResult)}, default), value);
                    // The by-ref bool is given again on removal, so Unmodify resolves the same
                    // EndInvoke overload that Modify received.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool).MakeByRefType(), typeof(IAsyncResult)}, default), value);
                }
            }
        }
    }
}

/*
 * Exposes IL-manipulation events for members of helper types nested under Terraria's Main: several
 * event-args classes and the delegate types nested in them. Subscribing an ILContext.Manipulator
 * finds the target constructor or method by reflection. It then passes that member and the
 * manipulator to MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite that
 * member's IL; unsubscribing repeats the lookup and calls Unmodify. No state is kept here, since
 * registration lives in HookEndpointManager. Each generic type argument names the hook type for
 * the same member in the On namespace, which keeps the IL side and the On side of a member paired.
 */
namespace IL.HookEvents.Terraria;
public static partial class Main {
            /// <summary>
            /// Groups IL events for the event-args type tied to background rendering and for the
            /// delegate type nested inside it. Each event targets exactly one constructor or
            /// method, chosen by name and exact parameter list.
            /// </summary>
            public static class RenderBackgroundEventArgs {
                /// <summary>
                /// Holds events for the four members a delegate type carries: its constructor,
                /// Invoke, BeginInvoke and EndInvoke. Here Invoke takes no arguments, which fixes
                /// the parameter lists of BeginInvoke and EndInvoke below.
                /// </summary>
                public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate's constructor, identified by the (object, nint) parameter
                /// pair that delegate constructors take: the target object and the method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The flags include Public, NonPublic and Instance but not Static, so only
                    // instance constructors of any visibility are searched. The Type array must
                    // match exactly, so if the delegate's constructor signature differed, this
                    // lookup would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Uses the same reflection lookup as the add accessor, so Unmodify receives
                    // the same constructor the manipulator was attached to. The two accessors must
                    // be edited together, or removal would target a different member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Targets the delegate's synchronous Invoke, whose IL is what a manipulator here
                /// rewrites.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // An empty Type array selects the Invoke overload with zero parameters,
                    // matching a delegate that takes no arguments; a one-argument Invoke, such as
                    // the long-taking one further down, would not be matched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Mirrors the add lookup exactly, so the manipulator and method pair given to
                    // Unmodify matches the pair given to Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                /// <summary>
                /// Targets the asynchronous start method of the delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke's parameters are the delegate's own arguments followed by
                    // AsyncCallback and object state. With no arguments here, the array is just
                    // those two; the long-taking delegate further down needs (long, AsyncCallback,
                    // object) instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Must keep the same parameter array as the add accessor; a mismatch would
                    // resolve a different method or none at all.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Targets the method that completes an asynchronous call started by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is matched by its single IAsyncResult parameter, the token
                    // BeginInvoke returns; with no by-reference arguments, nothing else precedes
                    // it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Identical lookup to the add accessor, so the manipulator comes off the same
                    // EndInvoke it was put on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                }
                /// <summary>
                /// Targets the constructor of the event-args class itself, not of its nested
                /// delegate. The generic argument is the matching hook type one level up, without
                /// OriginalMethodDelegate in its path.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Type[0] demands a constructor with no parameters, and leaving Static out of
                    // the flags means a static initializer is never chosen, even though it also
                    // takes no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Paired removal that repeats the parameterless-constructor lookup from the
                    // add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Same layout as the background-rendering group, applied to the event-args type for
            /// water background rendering and the delegate nested in it.
            /// </summary>
            public static class RenderBackgroundWaterEventArgs {
                /// <summary>
                /// Delegate members again: constructor, Invoke, BeginInvoke and EndInvoke, with
                /// Invoke taking no arguments, as in the previous group.
                /// </summary>
                public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor, matched by the object and nint parameter pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // nint is the native-sized integer type, so this array matches a constructor
                    // whose second parameter is a pointer-sized integer and not a plain int or
                    // long.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Removal repeats the constructor lookup used when adding.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Synchronous Invoke of the water delegate, taking no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Matched by the name Invoke plus an empty parameter array, so only the
                    // zero-argument overload qualifies.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Same name and empty array as the add accessor, keeping removal on the same
                    // method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                /// <summary>
                /// BeginInvoke of the water delegate, carrying only the callback and state
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Parameter order matters for the lookup: AsyncCallback first, then object.
                    // Swapping them in the array would match no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal lookup, identical to the add accessor's.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke of the water delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The single IAsyncResult parameter is enough to identify EndInvoke, since it
                    // has no by-reference arguments to return.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as add, so Unmodify detaches from the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                }
                /// <summary>
                /// Parameterless instance constructor of the water event-args class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Found with an empty Type array and instance-only flags, the same rule used
                    // for every event-args constructor in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Removal repeats that lookup so the manipulator leaves the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            public static partial class WallLightAt_Int32_Int32_BooleanEventArgs {
                public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets BeginInvoke of the delegate nested in the wall-light event-args type,
                /// whose arguments are two ints and a bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The array is the delegate's own arguments (int, int, bool) followed by
                    // AsyncCallback and object. A delegate taking (int, int, bool) thus gets a
                    // five-parameter BeginInvoke, and all five types must match in order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal uses the same five-type array, so a change to one accessor must be
                    // copied to the other.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke of the wall-light delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Only IAsyncResult is listed because the int, int and bool arguments are
                    // passed by value (plain typeof, not by-ref types), and EndInvoke carries only
                    // ref or out parameters besides the result token.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Mirrors the add accessor's EndInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                }
            }
            /// <summary>
            /// Groups IL events for the coin-value event-args type and its nested delegate, whose
            /// Invoke takes a single long.
            /// </summary>
            public static class ValueToCoinsEventArgs {
                /// <summary>
                /// Delegate members with a one-argument Invoke, which changes the Invoke and
                /// BeginInvoke parameter arrays compared with the other groups.
                /// </summary>
                public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor, matched by (object, nint) like every delegate constructor
                /// here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Instance-only flags with both visibilities, as in the other constructor
                    // lookups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Removal repeats the constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Synchronous Invoke taking one long argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The Type array holding long selects the one-argument Invoke. An empty array,
                    // as used by the rendering delegates, would find nothing here, and an int
                    // would not match either, since the types must be exact.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(long)}, null), value);
                    // Same one-long array as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(long)}, null), value);
                }
                /// <summary>
                /// BeginInvoke for the long-argument delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The long argument comes first, then AsyncCallback and object, giving three
                    // parameter types in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(long), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal lookup, matching the add accessor's three types.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(long), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke of the coin-value delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Only IAsyncResult is needed, because the long argument is passed by value
                    // and so never appears in EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                }
                /// <summary>
                /// Parameterless constructor of the coin-value event-args class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Empty Type array with instance flags, so only the zero-parameter instance
                    // constructor is selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Paired removal with the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ValueToCoinsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Groups IL events for the minimap-anchor event-args type and its nested delegate,
            /// which takes no arguments.
            /// </summary>
            public static class UpdateMinimapAnchorsEventArgs {
                /// <summary>
                /// Delegate constructor, Invoke, BeginInvoke and EndInvoke, laid out as in the
                /// rendering groups.
                /// </summary>
                public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor matched by object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Same flags and parameter pair as the other delegate constructors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Removal repeats that lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Zero-argument Invoke of the minimap delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // An empty parameter array pins the lookup to the no-argument Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                /// <summary>
                /// BeginInvoke with only the callback and state parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // AsyncCallback then object, the full list for a delegate with no arguments of
                    // its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke of the minimap delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Matched by IAsyncResult alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                }
                /// <summary>
                /// Parameterless constructor of the minimap event-args class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Empty Type array and instance flags select the zero-parameter instance
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Paired removal with the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            public static partial class DrawMapEventArgs {
                /// <summary>
                /// The only IL event declared in this class body: the parameterless constructor of
                /// the map-drawing event-args type. It is reached through the same Modify and
                /// Unmodify pairing as the others.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // An empty Type array and instance flags select the zero-parameter instance
                    // constructor, and the generic argument names the On hook type for that same
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Removal repeats the exact lookup, so the manipulator is detached from the
                    // constructor it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
}

/*
 * Lets callers attach IL manipulators to the members of several WorldGen event-argument types and
 * of their nested OriginalMethodDelegate types. Every event is accessor-only: add looks up the
 * target constructor or method by reflection and passes it and the manipulator to
 * HookEndpointManager.Modify, and remove does the same lookup and calls Unmodify. These classes
 * hold no fields, so any registration lives in HookEndpointManager. Each call's generic argument
 * is the hook_ delegate type under the On namespace that has the same path and member name.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FindLowestCloudEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke on FindLowestCloudEventArgs.OriginalMethodDelegate. With no
                /// backing field, a subscriber is kept only by what Modify registers, not by this
                /// class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by name with a one-element parameter list of
                    // IAsyncResult. The flags Instance, Public and NonPublic leave out Static, so
                    // only instance members match. The cast through object widens the Manipulator
                    // to the Delegate parameter that Modify takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                    // Runs the same lookup as add so that Unmodify gets the same MethodBase. A
                    // change to the name, flags or type array must be made in both accessors, or
                    // removal resolves a different member from the one that was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Gathers the hook events for FinishNotTheBeesEventArgs: one for its parameterless
        /// constructor, and, in the nested class, one for each of the four members of its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class FinishNotTheBeesEventArgs
        {
            /// <summary>
            /// Named ctor because it targets the type's instance constructor, not a named method. A
            /// subscribed manipulator is registered against that constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // parameters. Including NonPublic lets it match a private or internal constructor
                // as well as a public one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                // Mirrors the add accessor and differs only in calling Unmodify, so the handler
                // passed here is detached from the constructor that add resolved.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            }

            /// <summary>
            /// Covers the four members that every delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke, each resolved on
            /// FinishNotTheBeesEventArgs.OriginalMethodDelegate and not on the event-args class
            /// around it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate type itself, the one that runs when an
                /// OriginalMethodDelegate instance is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The two-element list (object, nint) is the shape every delegate constructor
                    // has, a target instance followed by a native-sized function pointer. Passing
                    // exactly these two types picks that constructor out.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                    // Same lookup of the (object, nint) constructor as in add, passed to Unmodify
                    // under the same hook_ctor type argument.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Invoke is looked up with an empty parameter list, so this resolves only while
                /// the delegate takes no arguments. If its signature gained parameters, the Type
                /// array here would have to list them in order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The generic argument hook_Invoke stays paired with the member named Invoke.
                    // Each accessor in this file keeps that pairing: hook_ctor with the
                    // constructor, hook_BeginInvoke with BeginInvoke, hook_EndInvoke with
                    // EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                    // Reverses the add above with the same name, flags and empty parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters and then an AsyncCallback and a state
                /// object. Invoke takes none, so that is 0 + 2 = 2 entries, hence the two-element
                /// array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Type[2] with an initializer is the same as an unsized array of those two
                    // elements. The order AsyncCallback then object must match the declared
                    // parameter order, or GetMethod finds no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                    // Uses the same two-element array as add, so Unmodify is given the BeginInvoke
                    // that Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Because Invoke has
                /// no ref or out parameters, that single argument is its whole signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke with the one-element IAsyncResult list, in the same form
                    // as FindLowestCloudEventArgs above, but on this type's own delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                    // Detaching repeats the reflection call rather than reusing a stored
                    // MethodBase. The lookup runs again on every add and remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Hook events for FinishGetGoodWorldEventArgs, laid out member for member like
        /// FinishNotTheBeesEventArgs: the outer constructor, then the delegate's constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class FinishGetGoodWorldEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of FinishGetGoodWorldEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array again means zero constructor parameters, and the flags
                // allow a non-public constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                // Unmodify gets the constructor found by the same lookup as in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            }

            /// <summary>
            /// Delegate members of FinishGetGoodWorldEventArgs.OriginalMethodDelegate. The type
            /// arguments name the matching nested hook_ types under
            /// On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of this nested OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the constructor taking (object, nint): two parameters, target then
                    // function pointer, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets Invoke, resolved with no parameter types, which matches a delegate that
                /// takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Resolves Invoke under Instance, Public and NonPublic flags and registers the
                    // manipulator with Modify under hook_Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets BeginInvoke, whose two parameters follow from Invoke having none:
                /// callback first, state object second.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The lookup needs all two entries in order. An array of one or three
                    // elements, or the two swapped, would not match the method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets EndInvoke, which takes a single IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // One-element parameter array of IAsyncResult, the same signature used for
                    // every EndInvoke lookup in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                    // Unmodify receives the same EndInvoke and the same handler value that were
                    // passed to Modify by add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Hook events for FinishNoTrapsEventArgs, again one constructor event here plus four
        /// delegate-member events in the nested class.
        /// </summary>
        public static class FinishNoTrapsEventArgs
        {
            /// <summary>
            /// Targets the constructor of FinishNoTrapsEventArgs that takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves that constructor with an empty Type array and registers value through
                // Modify with hook_ctor as the type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            }

            /// <summary>
            /// Delegate members of FinishNoTrapsEventArgs.OriginalMethodDelegate, resolved on that
            /// nested type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, found by the (object, nint) pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor lookup and the hook_ctor type argument both refer to the
                    // nested OriginalMethodDelegate, not to the outer FinishNoTrapsEventArgs,
                    // whose constructor is covered by the event above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets Invoke with zero parameter types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An empty Type array means Invoke must take no arguments to be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets BeginInvoke, with the two parameter types AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Two-element array: no parameters from Invoke, then the callback and the
                    // state object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets EndInvoke and its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The type argument hook_EndInvoke is paired with the method named EndInvoke,
                    // as the other accessors pair theirs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Hook events for FinishDrunkGenEventArgs, with the same five targets as the three classes
        /// before it.
        /// </summary>
        public static class FinishDrunkGenEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of FinishDrunkGenEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up a constructor with no parameters, public or not, and registers value
                // with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                // Removes value from the same constructor through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            }

            /// <summary>
            /// Delegate members of FinishDrunkGenEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking a target object and a native-sized
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Two-element (object, nint) list, given in declaration order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets Invoke, looked up with an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Instance, Public and NonPublic flags with no Static: Invoke is an instance
                    // method of the delegate type, so it is included.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets BeginInvoke, taking AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Resolved with the two-element array, whose count follows from Invoke's zero
                    // parameters plus callback and state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Targets EndInvoke, taking one IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke with the one-element array and passes it to Modify under
                    // hook_EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                    // Detaches value from EndInvoke, pairing with the add accessor above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
                }
            }
        }

        public static partial class FinishRemixWorldEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of FinishRemixWorldEventArgs. The enclosing
            /// class is partial, so members declared with it elsewhere join this one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves that constructor with an empty Type array, including non-public ones,
                // and registers value with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
                // Calls Unmodify with the constructor from the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of
                /// FinishRemixWorldEventArgs.OriginalMethodDelegate, the only member hooked in this
                /// nested partial class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the constructor taking (object, nint), the two-argument shape every
                    // delegate constructor shares, then registers value through Modify under
                    // hook_ctor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                    // Unmodify receives the same (object, nint) constructor and handler as Modify
                    // did in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
                }
            }
        }
    }
}

/*
 * Exposes IL-manipulation hooks on the constructors and delegate methods of event-argument types
 * nested under WorldGen, with one static event per target member. Subscribing an
 * ILContext.Manipulator runs the add accessor, which finds the target constructor or method by
 * reflection from an exact parameter-type list. It then passes that member and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Unsubscribing runs remove,
 * which repeats the same lookup and calls HookEndpointManager.Unmodify. No state is held in these
 * classes, since each accessor resolves its member afresh and the registrations live in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryGrowingTreeByTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the asynchronous BeginInvoke of this delegate type, so a manipulator can
                /// rewrite the IL of that method rather than of the game method the delegate wraps.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on each += of a manipulator, and each subscription registers separately
                    // with HookEndpointManager.
                    add
                    {
                        // A delegate's BeginInvoke takes the same parameters as its Invoke plus an
                        // AsyncCallback and a state object. These seven types are therefore four
                        // ints and a bool, followed by the callback and the state. Instance
                        // binding is required because BeginInvoke is an instance method of the
                        // delegate.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        // The generic argument names the On-side hook delegate for the same
                        // member, which ties this IL manipulation to the matching On hook type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    // Must resolve exactly the member the add accessor resolved. If the type list
                    // here differed from the one in add, Unmodify would look for the manipulator
                    // on another member and leave the original registration in place.
                    remove
                    {
                        // Repeats the lookup from add instead of caching it, so add and remove
                        // stay independent and hold no shared field.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        // Detaching needs the same manipulator delegate that was passed to +=,
                        // which is the usual rule for removing an event handler.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, the call that completes an asynchronous BeginInvoke and yields
                /// the delegate's result.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke always takes a single IAsyncResult, whatever the delegate's
                        // own parameters are, so this type list is the same for every delegate
                        // type in this file.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // Registers the manipulator under the On-side EndInvoke hook type for this
                        // delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        // Same single-IAsyncResult lookup as in add, so removal targets the method
                        // that was modified.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // Reverses the Modify call made by the add accessor for this manipulator.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL hooks for the GrowTreeWithSettings event-argument type and for the delegate
        /// type nested inside it.
        /// </summary>
        public static class GrowTreeWithSettingsEventArgs
        {
            /// <summary>
            /// Hooks the event-argument type's own constructor rather than a delegate member, so a
            /// manipulator here changes how instances of that type are built.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Type.EmptyTypes limits the match to the parameterless instance constructor.
                    // BindingFlags.Instance excludes any static constructor, and NonPublic lets a
                    // non-public constructor match.
                    var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // Uses the hook_ctor delegate type from the On namespace for the same
                    // event-argument class.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.hook_ctor>(method, value);
                }
                remove
                {
                    // Resolves the same parameterless constructor as add, so Unmodify finds the
                    // earlier registration.
                    var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // Removes the constructor manipulator that the matching add registered.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Covers the delegate type nested in GrowTreeWithSettingsEventArgs, one event each for
            /// its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's constructor, which runs whenever an instance of this
                /// delegate type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // A delegate constructor takes the target object and a native pointer to
                        // the method, hence the object and IntPtr pair. Every delegate type in
                        // this file is looked up with this same pair.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        // Applies the manipulator to the delegate constructor under the matching
                        // On hook_ctor type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the synchronous call path of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Selects the Invoke overload with parameters int, int, GrowTreeSettings,
                        // int and bool, in exactly that order. Invoke is an instance method of the
                        // delegate, hence BindingFlags.Instance.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool) }, null);
                        // Routes the resolved Invoke and the manipulator to HookEndpointManager,
                        // keyed by the On-side hook_Invoke type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        // Must list the same five types as add. Changing one side alone, for
                        // example to reorder GrowTreeSettings, would make removal target another
                        // member or none.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool) }, null);
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous BeginInvoke of the GrowTreeWithSettings delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Seven types in all: the five Invoke parameters, followed by
                        // AsyncCallback and the state object, which BeginInvoke always appends.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        // Registers the BeginInvoke manipulator under the On-side hook_BeginInvoke
                        // type for this delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        // Undoes the BeginInvoke registration made by add for the same
                        // manipulator.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the GrowTreeWithSettings delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Looked up by its single IAsyncResult parameter, as for every EndInvoke
                        // in this file.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // Associates the manipulator with the On-side hook_EndInvoke type of this
                        // delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // Detaches the EndInvoke manipulator, which requires the same delegate
                        // instance that was added.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL hooks for the GrowUndergroundTree event-argument type and its nested delegate
        /// type, with the same shape as the GrowTreeWithSettings group.
        /// </summary>
        public static class GrowUndergroundTreeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the GrowUndergroundTree event-argument type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Matches only an instance constructor with no parameters, public or not.
                    var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.hook_ctor>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // Resolves the same constructor again, then releases the manipulator
                    // registered by add.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Covers the delegate nested in GrowUndergroundTreeEventArgs, exposing constructor,
            /// Invoke, BeginInvoke and EndInvoke hooks.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructor lookup by target object and method pointer, the
                        // same pair used for every delegate here.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        // Removes the delegate-constructor manipulator registered under hook_ctor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the GrowUndergroundTree delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This delegate's Invoke takes three ints, and the lookup matches that
                        // count and order exactly.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                        // Uses the same three-int signature as add, so Unmodify acts on the method
                        // that Modify changed.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the GrowUndergroundTree delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example of the BeginInvoke rule: Invoke's three ints plus
                        // AsyncCallback and object give five parameter types.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        // Reverses the BeginInvoke registration made for this manipulator.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the GrowUndergroundTree delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Same IAsyncResult-only signature as every other EndInvoke lookup in this
                        // file.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // Unregisters the EndInvoke manipulator added through the matching add
                        // accessor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL hooks for the GrowShroom event-argument type and its nested delegate type.
        /// </summary>
        public static class GrowShroomEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the GrowShroom event-argument type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves a constructor with no parameters, and NonPublic lets it match even
                    // when that constructor is not public.
                    var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.hook_ctor>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // Resolves the same constructor again so that the removal reaches the earlier
                    // registration.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Covers the delegate nested in GrowShroomEventArgs, with one event each for its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructors are found by the object and IntPtr pair, as for
                        // the other nested delegates.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        // Drops the constructor manipulator registered by the matching add.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the GrowShroom delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke here takes two ints, so the type array has exactly two entries.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null);
                        // Must match the two-int signature used in add for the removal to find the
                        // same method.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the GrowShroom delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Two ints from Invoke followed by AsyncCallback and object make four
                        // types.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        // Removes the BeginInvoke manipulator through the On-side hook_BeginInvoke
                        // type.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the GrowShroom delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Looked up by its lone IAsyncResult parameter.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // Detaches the EndInvoke manipulator that was registered for this
                        // delegate.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL hooks for the AddTrees event-argument type and its nested delegate type.
        /// </summary>
        public static class AddTreesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the AddTrees event-argument type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the instance constructor with an empty parameter list.
                    var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.hook_ctor>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // Releases the constructor manipulator after resolving the same constructor
                    // again.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Covers the delegate nested in AddTreesEventArgs, with the same four hookable members
            /// as the other nested delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the delegate constructor by its target object and method
                        // pointer parameters.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        // Undoes the delegate-constructor registration for this manipulator.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the AddTrees delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This Invoke takes a single bool, which is the smallest parameter list
                        // among the delegates in this file.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                        // Uses the same single-bool signature as add, so the right Invoke is
                        // unmodified.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the AddTrees delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The single bool plus AsyncCallback and object gives three types,
                        // following the same rule as the other BeginInvoke lookups.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        // Removes the BeginInvoke manipulator registered for the AddTrees
                        // delegate.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the AddTrees delegate, completing the set of four delegate
                /// members exposed for this type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // As for every EndInvoke here, the only parameter is the IAsyncResult
                        // returned by BeginInvoke.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        // Repeats the IAsyncResult lookup so that Unmodify targets the method
                        // changed by add.
                        var method = typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }
    }
}

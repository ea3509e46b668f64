/*
 * Exposes IL-manipulation events for the constructors and delegate members of several nested
 * event-argument types and their OriginalMethodDelegate delegates. None of these events has a
 * backing store. Subscribing with += finds the target constructor or method by reflection and
 * passes the ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the same lookup and calls Unmodify. The generic argument on each call names the matching On-side
 * hook delegate type for the same member. No state is kept here, so any ordering or bookkeeping of
 * manipulators lives in HookEndpointManager, and a handler should be removed with the same
 * delegate instance it was added with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// IL hook events for the HookEvents.Terraria.NPC class.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// IL hook events for the HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs class.
        /// </summary>
        public static partial class ApplyInteraction_InnerEventArgs
        {
            /// <summary>
            /// Groups IL events for the delegate type nested in ApplyInteraction_InnerEventArgs.
            /// Each member hooked here (constructor, Invoke, BeginInvoke, EndInvoke) belongs to the
            /// standard shape every delegate type has, rather than to hand-written logic.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's two-argument constructor, whose parameters are the target
                /// object and a native method pointer (nint). Reflection must match that exact pair
                /// of types, or no constructor is found.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The lookup runs again on every subscription and is not cached. Public,
                    // NonPublic and Instance together let it find the constructor whatever its
                    // visibility, while static members are excluded.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This must resolve the same ConstructorInfo as the add accessor, so that
                    // Unmodify acts on the member the manipulator was registered against. When
                    // editing, keep the Type arrays in add and remove identical.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke is the delegate's synchronous call, taking an int and a bool in this
                /// group.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The Type array works as the signature filter. If Invoke's parameters were
                    // changed to, say, (int, int), this lookup would find no match, so the array
                    // must track the delegate's declaration exactly.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern: Invoke's parameters in
                /// their original order, followed by an AsyncCallback and a state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Worked example: Invoke's (int, bool) becomes (int, bool, AsyncCallback,
                    // object), giving four entries. Order matters because reflection matches
                    // parameters position by position.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its signature
                /// does not depend on Invoke's parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Because this signature is fixed at a single IAsyncResult, the lookup reads
                    // the same for every delegate group in the file. Only the declaring type and
                    // the hook delegate type argument differ.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        } // class ApplyInteraction_InnerEventArgs

        /// <summary>
        /// IL hook events for the HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs class.
        /// </summary>
        public static class CanReleaseNPCsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of CanReleaseNPCsEventArgs itself, as opposed to
            /// the nested delegate's (object, nint) constructor further down.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array matches only a constructor with zero parameters. An overload
                // that takes arguments would not be picked up by this lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Has the same four delegate members as the ApplyInteraction group. The only
            /// difference is Invoke's parameter list, which here is a single int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (object, nint) constructor shape as every other
                /// OriginalMethodDelegate in this file, because delegate constructors share that
                /// form.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes a single int in this group.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The array holds one entry, typeof(int), so an Invoke with any other
                    // parameter list is not matched by this lookup.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke appends the two async parameters after Invoke's one int, giving
                /// three parameters in total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Traced: Invoke's (int) plus AsyncCallback and object gives (int,
                    // AsyncCallback, object).
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Registration goes through Modify here, and removal mirrors it through
                    // Unmodify with the identical MethodInfo lookup and hook delegate type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        } // class CanReleaseNPCsEventArgs

        /// <summary>
        /// IL hook events for the HookEvents.Terraria.NPC.ReleaseNPCEventArgs class.
        /// </summary>
        public static class ReleaseNPCEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of ReleaseNPCEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The same zero-parameter rule applies as for the other event-argument
                // constructors: the empty array selects only a constructor without arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// This delegate group has the widest Invoke signature in the file, five int
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Apart from the declaring type and hook type argument, this matches the other
                    // delegate constructor lookups, so a change to one usually needs the same
                    // change in all.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes five int parameters.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The array has five typeof(int) entries. A delegate with four or six ints
                    // would not resolve, so the count must equal Invoke's parameter count.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes seven parameters: the five ints, then AsyncCallback and
                /// object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Traced: 5 Invoke parameters + 2 async parameters = 7 entries, and the async
                    // pair always comes last.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Uses the same single-IAsyncResult EndInvoke lookup as the other groups.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        } // class ReleaseNPCEventArgs

        /// <summary>
        /// IL hook events for the HookEvents.Terraria.NPC.SpawnNPCEventArgs class.
        /// </summary>
        public static class SpawnNPCEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of SpawnNPCEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // As elsewhere, the empty Type array restricts the match to a constructor with no
                // parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// This delegate group's Invoke takes no parameters at all.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke has an empty parameter list here.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Here an empty Type array matches a parameterless Invoke. This is the method
                    // counterpart of the empty-array constructor lookups.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke reduces to just the async pair.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Traced: 0 Invoke parameters + AsyncCallback + object = two entries.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is unaffected by Invoke having no parameters and still takes only
                    // IAsyncResult.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        } // class SpawnNPCEventArgs

        /// <summary>
        /// IL hook events for the HookEvents.Terraria.NPC.FindCattailTopEventArgs class.
        /// </summary>
        public static partial class FindCattailTopEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of FindCattailTopEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array selects only a zero-argument constructor, matching the
                // other event-argument types.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the standard (object, nint) delegate constructor lookup, identical in shape
                /// to the other groups.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes two ints followed by two by-reference ints.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // MakeByRefType produces int&, which is how ref and out parameters appear in
                    // reflection. Plain typeof(int) in the last two slots would not match. Because
                    // ref and out both show up as int&, this array cannot tell them apart.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// BeginInvoke keeps the by-reference parameters in their positions, then appends
                /// AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Traced: (int, int, int&, int&) becomes (int, int, int&, int&, AsyncCallback,
                    // object), giving six entries with the by-reference types unchanged.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        } // class FindCattailTopEventArgs
    } // class NPC
} // namespace IL.HookEvents.Terraria

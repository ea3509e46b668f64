/*
 * Lets a caller rewrite the IL of constructors and delegate invocation methods belonging to the
 * NPC spawn-source event-args types, by subscribing an ILContext.Manipulator to a static event.
 * Each add accessor looks up its target member by reflection on the same-named type under the
 * global HookEvents namespace. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. No state is kept in these classes: HookEndpointManager holds the registrations, and no
 * lookup result is cached, so each one is redone on every subscribe and unsubscribe.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetSpawnSource_ForProjectileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets BeginInvoke(AsyncCallback, object) on the delegate type. BeginInvoke
                /// lists the delegate's own parameters before the callback and state, so these two
                /// types alone mean the hooked delegate takes no arguments. The combined Instance,
                /// Public and NonPublic flags let the lookup find the method whatever its
                /// accessibility. The type argument names the On hook delegate declared for this
                /// same member.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult). Subscribing passes the member found here to
                /// Modify, and unsubscribing passes the result of a separate but identical lookup
                /// to Unmodify. Changing the Type array on only one side would make removal resolve
                /// a different member, or none, than the one that was patched.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); }
            }
        }

        /// <summary>
        /// Holds the IL events for the projectile-NPC event-args type and for the delegate type
        /// nested inside it. Every event resolves its member on the matching global type, never on
        /// this static class.
        /// </summary>
        public static class GetSpawnSourceForProjectileNPCEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-args type, selected by the
            /// empty Type[0] array. GetConstructor is used here instead of GetMethod because a name
            /// lookup on methods does not return constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

            /// <summary>
            /// Covers the four members a .NET delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. Each gets its own event, so a manipulator can target
            /// exactly one of them.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take a target object and an IntPtr to the method, so the
                /// (object, IntPtr) array picks that constructor and no other.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); }

                /// <summary>
                /// Invoke is looked up with an empty parameter array, which agrees with the
                /// BeginInvoke signature below. If the delegate gained parameters, this array, the
                /// BeginInvoke array and the EndInvoke array for any ref or out parameters would
                /// all need them, or the lookups would stop matching.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

                /// <summary>
                /// Same lookup shape as the other BeginInvoke events, but against the
                /// projectile-NPC delegate. AsyncCallback and object are the completion callback
                /// and the caller's state, which follow the delegate's own arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); }

                /// <summary>
                /// IAsyncResult is the only parameter because a delegate's EndInvoke lists only the
                /// delegate's ref or out parameters before it, and this delegate has none.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); }
            }
        }

        /// <summary>
        /// Same layout as the projectile-NPC class: one event for the event-args constructor, and a
        /// nested class with events for the delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke. All of them resolve on the natural-spawn type.
        /// </summary>
        public static class GetSpawnSourceForNaturalSpawnEventArgs
        {
            /// <summary>
            /// Removal must pass the same manipulator delegate that was added, since Unmodify is
            /// given that delegate together with the constructor from the repeated lookup to
            /// identify the registration to drop.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

            /// <summary>
            /// Delegate-member events for the natural-spawn type. As with the other nested classes,
            /// the add and remove sides of each event differ only in calling Modify or Unmodify.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the standard delegate constructor signature. The
                /// lookup runs again on each add and remove rather than being stored in a field, so
                /// each subscription costs one GetConstructor call.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); }

                /// <summary>
                /// Hooks Invoke on the natural-spawn delegate. The null binder and null modifier
                /// arguments leave overload choice to the default binder, working from the Type
                /// array given, which here is empty.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

                /// <summary>
                /// BeginInvoke of the natural-spawn delegate. When HookEndpointManager applies it,
                /// the subscribed manipulator receives an ILContext for this method's body.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); }

                /// <summary>
                /// EndInvoke of the natural-spawn delegate. Static is left out of the flags because
                /// the invocation methods of a delegate are instance methods.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); }
            }
        }

        /// <summary>
        /// Town-spawn counterpart with the same five events. Compared with the natural-spawn class,
        /// only the type in each typeof and the On hook type argument change.
        /// </summary>
        public static class GetSpawnSourceForTownSpawnEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the town-spawn event-args type. If that
            /// type had only constructors with parameters, this empty-array lookup would not match
            /// any of them.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

            /// <summary>
            /// Nested delegate events for the town-spawn type. Each accessor gives Modify or
            /// Unmodify the On hook type for that same member as its type argument, so add and
            /// remove agree on both the member and the hook type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the town-spawn delegate's (object, IntPtr) constructor, the
                /// target-and-method-pointer form every delegate constructor takes.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); }

                /// <summary>
                /// Invoke of the town-spawn delegate, found with an empty Type array because the
                /// delegate takes no arguments, as its two-parameter BeginInvoke also shows.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

                /// <summary>
                /// BeginInvoke of the town-spawn delegate. The AsyncCallback and object entries
                /// must stay in this order, since GetMethod matches parameter types by position.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); }

                /// <summary>
                /// EndInvoke of the town-spawn delegate, taking only the IAsyncResult returned by a
                /// matching BeginInvoke call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); }
            }
        }

        /// <summary>
        /// Events for the event-args type used when an NPC's AI spawns another NPC, laid out like
        /// the three classes above: a constructor event plus a nested class for its delegate.
        /// </summary>
        public static class GetSpawnSourceForNPCFromNPCAIEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the NPC-from-NPC-AI event-args type. Subscribing and
            /// unsubscribing each perform their own GetConstructor call with the same flags and
            /// empty array.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

            /// <summary>
            /// Delegate-member events for the NPC-from-NPC-AI type. They resolve on the global
            /// delegate type, not on this static class of the same name.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Looks up the (object, IntPtr) constructor of the NPC-from-NPC-AI delegate.
                /// Instance is required among the flags, since GetConstructor with these flags
                /// finds only instance constructors.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(object),
                typeof(IntPtr)
                }, null), value); }

                /// <summary>
                /// Invoke of the NPC-from-NPC-AI delegate, parameterless per the empty Type array.
                /// A manipulator added here stays registered with HookEndpointManager until the
                /// same delegate is removed.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

                /// <summary>
                /// BeginInvoke of the NPC-from-NPC-AI delegate, selected by the (AsyncCallback,
                /// object) pair that makes up its whole parameter list.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(AsyncCallback),
                typeof(object)
                }, null), value); }

                /// <summary>
                /// EndInvoke of the NPC-from-NPC-AI delegate. As with every event in these classes,
                /// the remove accessor must keep the exact lookup of the add accessor so that
                /// Unmodify receives the member that Modify patched.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof(IAsyncResult)
                }, null), value); }
            }
        }
    }
}

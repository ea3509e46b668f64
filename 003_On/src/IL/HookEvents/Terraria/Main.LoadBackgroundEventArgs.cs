/*
 * Exposes IL-editing events for nested types under the game's main event-argument types, one event
 * per constructor or delegate member. Each add accessor finds a single constructor or method by
 * reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify; each
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. The generic
 * argument of each call names the matching hook delegate type from the On namespace. Nothing is
 * cached or stored in these classes, so every subscribe and unsubscribe repeats its reflection
 * lookup, and all registration state lives inside HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
#pragma warning disable // Disable all warnings
    /// <summary>Generated IL hooks for the game's main type.</summary>
    public static partial class Main
    {
        /// <summary>Generated IL hooks.</summary>
        public static partial class LoadBackgroundEventArgs
        {
            /// <summary>Generated IL hooks.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Subscribing with += lands here: GetMethod searches public and non-public
                    // instance members named Invoke whose parameter list is exactly one int, and
                    // the resulting MethodInfo plus the manipulator go to Modify, which registers
                    // the IL edit against that method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                    // Unsubscribing with -= performs the identical lookup so Unmodify receives the
                    // same MethodInfo that Modify got; the handler passed here must be the same
                    // delegate that was added for the edit to be matched and removed.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is matched by three parameter types in order: the int that
                    // Invoke also takes, followed by the AsyncCallback and object state that every
                    // delegate's asynchronous begin method appends. If any type or its order
                    // differed, GetMethod would not match this overload.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                    // Mirrors the add accessor with the same three-type signature, so the member
                    // handed to Unmodify is the same BeginInvoke the edit was registered on.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                    // uses that single type rather than the int used by Invoke and BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                    // Removes an EndInvoke edit; the lookup here must stay in step with the add
                    // accessor above, or Unmodify would be given a different member than Modify
                    // was.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                }

            }

        }

        /// <summary>Generated IL hooks.</summary>
        public static class LoadItemEventArgs
        {
            /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor of LoadItemEventArgs, including a non-public one because NonPublic
                // is in the flags; the manipulator then edits that constructor's body.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                // Undoes the constructor edit by resolving the same parameterless constructor and
                // handing the same manipulator to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>Generated IL hooks.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // A delegate type's constructor takes the target object and a native-int
                    // method pointer, which is why the lookup lists typeof(object) and
                    // typeof(nint) rather than anything specific to this delegate's signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    // Uses the same object and nint pair as the add accessor so the constructor
                    // passed to Unmodify matches the one registered.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke on this delegate takes a single int, the same shape as the
                    // LoadBackgroundEventArgs delegate, so only the owning type and the On hook
                    // type argument differ between the two accessors.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                    // Removal resolves Invoke(int) again on each call instead of reusing a stored
                    // MethodInfo, since this class keeps no fields.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Same three-parameter BeginInvoke pattern: int first, then AsyncCallback and
                    // object; the hook_BeginInvoke type argument comes from the LoadItemEventArgs
                    // branch of the On namespace.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                    // Passes the same BeginInvoke MethodInfo and manipulator to Unmodify that the
                    // add accessor passed to Modify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Registers an edit on EndInvoke(IAsyncResult); since Invoke returns through
                    // this path when called asynchronously, the begin and end members are hooked
                    // separately.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                    // Removes the EndInvoke edit, again looked up by the single IAsyncResult
                    // parameter.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                }

            }

        }

        /// <summary>Generated IL hooks.</summary>
        public static class LoadNPCEventArgs
        {
            /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // The parameterless constructor of LoadNPCEventArgs is found with an empty type
                // array; a constructor that took arguments would not match this lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                // Unsubscribing resolves that same parameterless constructor, so add and remove
                // stay symmetric.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>Generated IL hooks.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // As with the other delegate types, the constructor is identified by its
                    // object and native-int parameters, here on the LoadNPCEventArgs delegate.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    // Removes the delegate-constructor edit using the identical object and nint
                    // signature.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Looks up Invoke(int) on the LoadNPCEventArgs delegate; Instance is required
                    // because a delegate's Invoke is an instance method, so a Static-only search
                    // would miss it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                    // Identical lookup on removal, paired with Unmodify and the same On
                    // hook_Invoke type argument used when adding.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke(int, AsyncCallback, object) on the LoadNPCEventArgs delegate;
                    // the null binder and null modifiers arguments leave matching to the default
                    // binder with no parameter modifiers.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                    // Mirrors the add accessor exactly so Unmodify targets the same BeginInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Edits EndInvoke, resolved by its lone IAsyncResult parameter on the
                    // LoadNPCEventArgs delegate.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                    // Removes that EndInvoke edit with the same lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                }

            }

        }

        /// <summary>Generated IL hooks.</summary>
        public static class LoadProjectileEventArgs
        {
            /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // Selects the parameterless instance constructor of LoadProjectileEventArgs; the
                // pattern is the same as the item and NPC types, with only the owning type and On
                // hook type changed.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                // Removal counterpart, resolving the same parameterless constructor for Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>Generated IL hooks.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructor of the LoadProjectileEventArgs delegate, found by its
                    // object target and nint method-pointer parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    // Unregisters the constructor edit through the matching object and nint
                    // lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke(int) on the LoadProjectileEventArgs delegate; the nameof expression
                    // ties the searched name to the real member, so renaming Invoke there would be
                    // reflected here at build time.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                    // Removal path for the Invoke edit, using the same name, flags and single int
                    // parameter.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke with its int, AsyncCallback and object parameters, hooked
                    // through hook_BeginInvoke of the projectile branch.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                    // Symmetric removal of the BeginInvoke edit.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke(IAsyncResult) of the LoadProjectileEventArgs delegate receives the
                    // manipulator through Modify.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                    // Passes the same EndInvoke and manipulator to Unmodify when the handler is
                    // removed.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                }

            }

        }

        /// <summary>Generated IL hooks.</summary>
        public static class LoadGoreEventArgs
        {
            /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // Parameterless constructor of LoadGoreEventArgs, found with an empty type array
                // and the combined public, non-public and instance flags.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                // Removes the constructor edit by repeating that lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>Generated IL hooks.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // Constructor of the LoadGoreEventArgs delegate, identified by the object and
                    // nint parameters shared by delegate constructors.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                    // Unmodify receives the constructor resolved by the same object and nint
                    // signature as on add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke(int) of the LoadGoreEventArgs delegate; for example, a manipulator
                    // added here would rewrite the body of that delegate's Invoke once Modify
                    // applies it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                    // Removal mirrors the add accessor so the Invoke edit registered above is the
                    // one taken off.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke of the gore delegate, matched by int, AsyncCallback and object
                    // in that order.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                    // Undoes the BeginInvoke edit with the same three-type lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value);
                }

                /// <summary>Generated event handler. Registers IL edits on the hooked method.</summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke(IAsyncResult) of the gore delegate is passed with the manipulator
                    // to Modify.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                    // Matching removal for the EndInvoke edit.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                }

            }

        }

        /// <summary>Generated IL hooks.</summary>
        public static partial class LoadWallEventArgs
        {
            /// <summary>Generated event handler. Registers IL edits on the hooked constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // Only the parameterless constructor of LoadWallEventArgs is exposed for IL edits
                // in this class; it is found with an empty type array.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                // Resolves the same LoadWallEventArgs constructor and hands the manipulator to
                // Unmodify to remove the edit.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

        }

    }
}
#pragma warning restore // Disable all warnings

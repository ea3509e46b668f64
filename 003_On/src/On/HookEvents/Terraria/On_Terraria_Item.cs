/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of the nested
 * argument and delegate types under HookEvents.Terraria.Item, so callers can subscribe with += and
 * unsubscribe with -= instead of calling the detour API directly. Each event accessor uses
 * reflection to find its target, either a constructor or a delegate method selected by an exact
 * parameter type array. It passes that member and the handler to HookEndpointManager.Add or
 * Remove. Handlers follow the hook_ delegate shapes, which receive an orig_ delegate first, so a
 * handler can run, wrap or skip the original member. Each namespace block switches off warning
 * CS0108, about a member hiding an inherited one, and restores it at its end so the suppression
 * stays local.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToMagicWeaponEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// DefaultToMagicWeaponEventArgs, so when an instance is built the handler runs in
            /// place of the original body and decides whether to call it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.hook_ctor ctor
            {
                // The add accessor runs on +=, so every subscription installs one more detour on
                // the constructor.
                add
                {
                    // An empty Type array makes GetConstructor match only the constructor with no
                    // parameters. Public, NonPublic and Instance together let the lookup find it
                    // whatever its access modifier, while static constructors stay excluded.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // The remove accessor runs on -= and rebuilds the same reflection lookup as add,
                // so HookEndpointManager.Remove is pointed at the same constructor the handler was
                // attached to.
                remove
                {
                    // Uses the same binding flags and empty parameter array as the add path. Any
                    // change to one lookup has to be mirrored in the other, or unsubscribing would
                    // target a different member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type, which runs
                /// whenever an instance of that delegate is created from a target object and a
                /// method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) parameter pair is the standard delegate constructor
                        // shape: the target instance first and the native method pointer second.
                        // Here nint is the same type as IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup with (object, nint), so the detour removed is the
                        // one on the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the synchronous call path of the delegate, so a handler sees calls
                /// that go through Invoke on an OriginalMethodDelegate instance, along with their
                /// four arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod is given the name plus the exact types int, int, float, bool
                        // in that order. Because matching here is by exact signature, a reordered
                        // or retyped array would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // Removal resolves Invoke with the identical four-type signature, so it
                        // detaches from the same method that add attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start method that delegate types declare. It
                /// returns an IAsyncResult that EndInvoke later consumes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke signature is the Invoke parameters followed by
                        // AsyncCallback and a state object, so four plus two gives the six types
                        // listed here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same six-type lookup as add. Dropping the trailing
                        // AsyncCallback and object entries would leave the lookup without a match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes a call started through BeginInvoke and takes
                /// the handle that call produced.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by one parameter, the IAsyncResult handle that
                        // BeginInvoke returned to the caller.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Detaches with the same one-parameter lookup used when attaching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToRangedWeaponEventArgs
        {
            /// <summary>
            /// Follows the same pattern for DefaultToRangedWeaponEventArgs: subscribing detours its
            /// parameterless instance constructor, and the handler decides whether the original
            /// constructor body runs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array again selects the zero-argument constructor. The
                    // handler type is this class's own hook_ctor, so handlers for the magic and
                    // ranged constructors are distinct delegate types and cannot be swapped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // The remove path repeats the constructor lookup, so -= reaches the detour
                    // that += installed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the ranged variant's OriginalMethodDelegate, which happens
                /// when a delegate instance is bound to a target and a method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Uses the same (object, nint) constructor shape as the other delegate
                        // types here: target first, method pointer second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke of the ranged delegate, whose signature differs from the magic one
                /// by one extra leading int.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // This lookup lists five parameter types (int, int, int, float, bool)
                        // against four for the magic variant. Copying the magic array into this
                        // lookup would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the ranged delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five Invoke parameters plus AsyncCallback and object give seven types,
                        // so this array is one longer than the magic BeginInvoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks completion of an asynchronous call on the ranged delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by one IAsyncResult parameter, the same shape used for
                        // the magic variant's EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToThrownWeaponEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless constructor of DefaultToThrownWeaponEventArgs,
            /// with the same add and remove pairing as the other argument types.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.hook_ctor ctor
            {
                add
                {
                    // The zero-length Type array restricts the match to the constructor without
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the thrown variant's delegate type, which takes the
                /// target object and the method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The lookup uses (object, nint), like the other delegate constructors in
                        // this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the thrown delegate. Its parameter types match
                /// the magic variant's, but the events are distinct because they belong to
                /// different delegate types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The four types int, int, float, bool select Invoke on the thrown
                        // delegate type, since typeof names that type rather than the magic one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the four-type lookup on the same type, so the detour
                        // comes off the right method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
                    }
                }

            }

        }
    }
}
#pragma warning restore CS0108 // hides inherited member

#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToBowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke of the bow variant's delegate. Handlers take the
                /// hook_BeginInvoke shape declared further down in this class.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The bow parameters before the callback are int, float, bool, so with
                        // AsyncCallback and object appended the lookup lists five types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the bow delegate, with handlers shaped like hook_EndInvoke
                /// below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter, as for the other
                        // delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Describes a call to the original delegate constructor, taking the instance being
                /// built, the target object and the method pointer. EditorBrowsable Never keeps
                /// these delegate types out of IntelliSense completion lists while leaving them
                /// usable from code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the continuation passed to a BeginInvoke handler. Calling it with self
                /// and the five arguments starts the original asynchronous invocation and yields
                /// its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler gets orig first, then the same arguments as the original.
                /// It must return an IAsyncResult, and it may change the arguments before passing
                /// them on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the continuation for EndInvoke. Calling it with the IAsyncResult runs
                /// the original completion of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke handler takes orig plus self and the result. If it skips orig, the
                /// original completion logic does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The original constructor of DefaultToBowEventArgs as a handler sees it: it takes
            /// only the instance being built, matching a parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBowEventArgs self);
            /// <summary>
            /// A constructor handler receives orig and the new instance, and it can run code before
            /// or after orig(self). If it never calls orig, the constructor body does not run on
            /// that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBowEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member

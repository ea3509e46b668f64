/*
 * Exposes IL-manipulation hooks, as static events, on the constructors and delegate members of
 * event-argument types named for placing and checking walls of several sizes. Each event's add
 * accessor finds its target constructor or method by reflection, matching exact parameter types
 * among public and non-public instance members, and hands that member plus the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and calls Unmodify with the same delegate, so the manipulator attached earlier can be
 * taken off. The generic argument on every call names the matching hook delegate type from the
 * On.HookEvents namespace, tying each IL hook to the On hook for the same member. No state is kept
 * in these classes: every subscribe or unsubscribe performs a fresh reflection lookup.
 */
#nullable disable
namespace IL.HookEvents.Terraria;

public static partial class WorldGen {
    public static partial class Check2x3WallEventArgs {
        /// <summary>
        /// Groups IL hooks for the four members of the delegate type nested in
        /// Check2x3WallEventArgs: its constructor, Invoke, BeginInvoke and EndInvoke. Each event
        /// here points at one of those members, so a subscriber picks which body it rewrites by
        /// which event it joins.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// Finds the delegate's constructor by the (object, nint) signature, the
            /// target-object-plus-function-pointer shape every CLR delegate constructor has.
            /// Subscribing a manipulator lets it edit the IL that runs whenever an instance of this
            /// delegate type is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); }
            /// <summary>
            /// Targets the synchronous Invoke taking two ints. GetMethod needs the parameter list
            /// to match exactly, so if the delegate's Invoke parameters change, this array must
            /// change with them or reflection returns null instead of the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), ], null), value); }
            /// <summary>
            /// BeginInvoke carries the Invoke parameters first, then AsyncCallback and a state
            /// object, following the delegate asynchronous pattern. For example, Invoke(int, int)
            /// gives BeginInvoke(int, int, AsyncCallback, object), which is exactly the four types
            /// listed here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); }
            /// <summary>
            /// EndInvoke's lookup takes only an IAsyncResult, whatever Invoke's parameters are, so
            /// this reflection call is the same for every delegate type in this code. Only the
            /// declaring type and the generic hook type differ.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); }
        }
    }

    /// <summary>
    /// Holds an IL hook for Place3x2WallEventArgs' own constructor, alongside a nested class for
    /// the hooks on its delegate type. The two levels mirror the nesting of the hooked types
    /// themselves.
    /// </summary>
    public static class Place3x2WallEventArgs {
        /// <summary>
        /// The empty parameter array selects the parameterless instance constructor. The add and
        /// remove accessors must use the same lookup, so that Unmodify receives the same
        /// constructor that Modify received and can find the manipulator to remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        /// <summary>
        /// Same layout as the Check2x3 delegate hooks, but aimed at the delegate nested in
        /// Place3x2WallEventArgs. Its Invoke-side signatures carry four parameters instead of two.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// Constructor hook for this delegate type, again found by the (object, nint) pair. A
            /// manipulator added here affects creation of this delegate type only, not the other
            /// delegate types in this code.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); }
            /// <summary>
            /// Invoke here takes (int, int, ushort, int), unlike the two-int Invoke on the Check
            /// delegates. The ushort sits third, and GetMethod matches by position, so reordering
            /// these types would fail to find the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), ], null), value); }
            /// <summary>
            /// The four Invoke parameters come first, then AsyncCallback and object, giving six
            /// types in order: (int, int, ushort, int, AsyncCallback, object). Any change to
            /// Invoke's parameters must be repeated in this list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); }
            /// <summary>
            /// EndInvoke hook for the Place3x2 delegate; the lookup differs from the other
            /// EndInvoke events only in the declaring type used for reflection and the hook type
            /// passed as the generic argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); }
        }
    }

    /// <summary>
    /// IL hooks for Check3x2WallEventArgs: one on its constructor and a nested class for its
    /// delegate type. Its shape matches Place3x2WallEventArgs, but the delegate signatures are the
    /// shorter two-int form.
    /// </summary>
    public static class Check3x2WallEventArgs {
        /// <summary>
        /// Parameterless constructor hook for Check3x2WallEventArgs. The generic argument must be
        /// the hook_ctor type declared for this same class, so that the IL hook and the On hook for
        /// this constructor stay paired.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        /// <summary>
        /// Hooks the delegate nested in Check3x2WallEventArgs. Its member signatures match those of
        /// the Check2x3 delegate, so only the declaring type and the generic hook types tell the
        /// two apart.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// The constructor lookup uses the same (object, nint) pair as every other delegate
            /// constructor hook here. Subscribers should add and remove the same manipulator
            /// instance so that Unmodify can match it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); }
            /// <summary>
            /// Invoke with two ints, matching the Check2x3 and Check4x3 delegates. Place delegates
            /// use four parameters, so copying a Check lookup onto a Place type would find no
            /// method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), ], null), value); }
            /// <summary>
            /// BeginInvoke lookup with (int, int, AsyncCallback, object). Keep its leading types in
            /// step with Invoke's, since BeginInvoke always begins with the Invoke parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); }
            /// <summary>
            /// EndInvoke hook on the Check3x2 delegate. Each add or remove runs GetMethod again
            /// rather than reusing a stored MethodInfo, so every subscription pays for one
            /// reflection lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); }
        }
    }

    /// <summary>
    /// IL hooks for Place4x3WallEventArgs and its nested delegate. This class follows the Place3x2
    /// layout, including the four-parameter Invoke signature.
    /// </summary>
    public static class Place4x3WallEventArgs {
        /// <summary>
        /// Finds the parameterless constructor of Place4x3WallEventArgs; the binding flags include
        /// NonPublic, so the hook still resolves if that constructor is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        /// <summary>
        /// Hooks for the delegate nested in Place4x3WallEventArgs, with the same four members and
        /// signatures as the Place3x2 delegate hooks. Only the declaring type and the generic hook
        /// types differ.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// Constructor hook for the Place4x3 delegate, found by (object, nint). The Instance
            /// flag is required, since constructors are instance members and would not be found
            /// without it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); }
            /// <summary>
            /// Invoke lookup with (int, int, ushort, int), in the same positions as the Place3x2
            /// delegate. GetMethod is called with a null binder and null modifiers, so the
            /// parameter types alone choose the overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), ], null), value); }
            /// <summary>
            /// BeginInvoke for the Place4x3 delegate: the four Invoke types followed by
            /// AsyncCallback and object, six in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); }
            /// <summary>
            /// EndInvoke hook for the Place4x3 delegate, looked up with IAsyncResult as its only
            /// parameter, the same as every EndInvoke lookup here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult), ], null), value); }
        }
    }

    public static partial class Check4x3WallEventArgs {
        /// <summary>
        /// Parameterless constructor hook for Check4x3WallEventArgs, built the same way as the
        /// Place4x3 and Check3x2 constructor hooks. Its generic argument is the hook_ctor type for
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Constructor hook for the delegate nested in Check4x3WallEventArgs, found by the
            /// shared (object, nint) delegate-constructor signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_ctor>( typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(object), typeof(nint), ], null), value); }
            /// <summary>
            /// Invoke with two ints, the Check form. The string "Invoke" is matched by name and
            /// then by parameter types, so both must agree with the delegate's declaration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), ], null), value); }
            /// <summary>
            /// BeginInvoke lookup with (int, int, AsyncCallback, object). Both the add and remove
            /// accessors repeat this array, so any edit has to be made in both or removal will miss
            /// the hooked method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), ], null), value); }
        }
    }
}

/*
 * Lets subscribers rewrite the IL of constructors and delegate methods belonging to the KillWall
 * event-argument classes and their nested OriginalMethodDelegate classes, through MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target by reflection, using an exact
 * list of parameter types, and passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same pair
 * to Unmodify. No state is kept here: every add and remove runs its own lookup. A += and a -= only
 * cancel when both carry the same manipulator and resolve the same member.
 */
namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class KillWall_CheckFailureEventArgs {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the two-argument constructor taking an object and an nint (a
                /// native-size integer, the same type as IntPtr). The (object, nint) pair is the
                /// constructor shape C# delegate types have. A manipulator attached with += is
                /// handed to MonoMod for that constructor at once, not on first call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // typeof names the class in the HookEvents namespace, not the IL or On
                    // namespace, so the hook lands on the real constructor. GetConstructor
                    // searches public and non-public instance constructors and returns null unless
                    // one takes exactly (object, nint), in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same type, binding flags and parameter list as the add accessor, so
                    // Unmodify receives the constructor that Modify received. If one list is
                    // edited without the other, -= would point at a different member or at null,
                    // and the manipulator would stay attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Targets Invoke(bool, ITile), the synchronous call of this delegate class. A
                /// manipulator attached here is given an ILContext for that method, which it can
                /// read or change.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod matches both the name and the ordered parameter types, so an
                    // Invoke overload with other parameters is never chosen. The generic argument
                    // hook_Invoke names the matching delegate type on the On side for this same
                    // target. It has to change together with the reflected member.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.ITile) }, null), value);
                    // Detaching needs the same manipulator instance that was attached, because the
                    // lookup here only rebuilds the member, not the subscription.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                /// Invoke(bool, ITile) therefore becomes BeginInvoke(bool, ITile, AsyncCallback,
                /// object), the four-entry list that the lookups below pass.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Type array order must follow the declared parameter order. Listing
                    // AsyncCallback before ITile, for example, would match nothing and hand a null
                    // member to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same four-type lookup as the add accessor, so that unsubscribing addresses
                    // the BeginInvoke that subscribing hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only an IAsyncResult, whatever Invoke's parameters are. Across
                /// every OriginalMethodDelegate class in this file that exposes it, this lookup
                /// differs only in its declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // A single-entry Type array holding IAsyncResult is enough to pick the method,
                    // because the name is matched as well as the types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add accessor so that -= reaches the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class KillWall_PlaySoundsEventArgs {
            /// <summary>
            /// Event for the parameterless constructor of KillWall_PlaySoundsEventArgs itself. It
            /// sits directly on the class, outside its nested delegate class, so it hooks object
            /// creation of the event-argument type rather than of a delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array selects the constructor that takes no parameters. With a
                // null binder and null modifiers, the default matching applies, which compares
                // parameter types exactly.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the empty-array lookup so that Unmodify is aimed at the same
                // parameterless constructor that Modify was.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, nint) constructor shape as the CheckFailure delegate class, but
                /// resolved on this class's own OriginalMethodDelegate. A manipulator attached here
                /// does not affect the other class's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument and the reflected type both name the PlaySounds nested
                    // delegate class. Copying this line to another class means changing both.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same type and parameter list as the add accessor, so -= detaches from the
                    // constructor that += hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke here takes (int, int, ITile). The two ints come first, so the Type array
                /// must list int, int, ITile in exactly that order to resolve.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passes the three-entry list to GetMethod. Two parameters of the same type do
                    // not make the match ambiguous, because matching is by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    // Mirrors the add lookup. A mismatched list here would leave the manipulator
                    // registered after -=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// Applies the BeginInvoke rule: Invoke(int, int, ITile) plus AsyncCallback and
                /// object gives the five-entry list int, int, ITile, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The five types are checked position by position against BeginInvoke's
                    // declared parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same five-type lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke for the PlaySounds delegate class. Its lookup matches the CheckFailure
                /// one except for the declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) on the PlaySounds delegate class and hands
                    // it to Modify together with the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal goes through the same member lookup, with the manipulator supplied
                    // to -=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class KillWall_DropItemsEventArgs {
            /// <summary>
            /// Event for the parameterless constructor of KillWall_DropItemsEventArgs, declared on
            /// the class itself and separate from the hooks on its nested delegate class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array again picks the constructor with no parameters. If that
                // class had only parameterised constructors, GetConstructor would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add accessor for the same DropItems constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-class constructor with the (object, nint) shape, resolved on
                /// DropItemsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the (object, nint) constructor of this class's delegate and
                    // registers the manipulator against it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unmodify receives the same constructor and the manipulator passed to -=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The Invoke signature (int, int, ITile) is the same as the PlaySounds delegate's,
                /// but the declaring type differs, so these are separate targets with separate
                /// hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The three-entry list int, int, ITile is matched against this class's own
                    // Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    // Same lookup as the add accessor, so detaching targets the Invoke that was
                    // hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// Following the BeginInvoke rule, Invoke(int, int, ITile) becomes the
                /// five-parameter BeginInvoke(int, int, ITile, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The order of the five types must match the declaration for GetMethod to find
                    // the method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the five-type lookup used when subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke(IAsyncResult) for the DropItems delegate class. It has the same
                /// single-type list as the other delegate classes here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke by name and by its single IAsyncResult parameter, then
                    // registers the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as the add accessor, for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class KillWall_GetItemDropsEventArgs {
            /// <summary>
            /// Event for the parameterless constructor of KillWall_GetItemDropsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the no-argument constructor, and both public and
                // non-public constructors are searched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add accessor so that -= addresses the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of this class's nested delegate class, with the usual (object, nint)
                /// shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the (object, nint) constructor on
                    // GetItemDropsEventArgs.OriginalMethodDelegate and registers the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same type and parameter list as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke here takes a single ITile and no ints, unlike the PlaySounds and
                /// DropItems delegates, so its Type array has one entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // A lookup with int, int, ITile would not find this Invoke. The list has to
                    // follow this delegate's own signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
                    // Mirrors the one-entry lookup used when subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// Because Invoke takes only ITile, BeginInvoke takes three parameters: ITile,
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Passes the three-type list in declared order, so the method resolves.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-type lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke(IAsyncResult) for the GetItemDrops delegate class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke on this declaring type and registers the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal runs the same lookup and passes the manipulator from -=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class KillWall_MakeWallDustEventArgs {
            /// <summary>
            /// Event for the parameterless constructor of KillWall_MakeWallDustEventArgs, declared
            /// on the class itself.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add accessor for the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Within this file, this delegate class exposes only ctor and Invoke events, so
                /// BeginInvoke and EndInvoke on it cannot be manipulated through this class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the (object, nint) constructor on
                    // MakeWallDustEventArgs.OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as the add accessor, so -= detaches from that constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes (int, int, ITile), the same parameter list as the PlaySounds and
                /// DropItems delegates but on its own declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod matches the name Invoke and the three types in order, then Modify
                    // registers the manipulator against the result.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    // Mirrors the add lookup so that unsubscribing targets the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                }
            }
        }
    }
}

#pragma warning disable 1591, 0108, 0114, 0618
namespace IL.HookEvents.Terraria;
public static partial class WorldGen
{
    public static partial class FindAnyHomelessTownNPCEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hook point for EndInvoke on FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate;
            /// subscribing hands the manipulator to HookEndpointManager rather than storing it in
            /// this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // On +=, reflection looks up an instance method named EndInvoke taking exactly one
                // IAsyncResult, public or not, and Modify receives that MethodInfo, the
                // manipulator and hook_EndInvoke as type argument. The global:: prefix is
                // required: inside namespace IL.HookEvents.Terraria an unqualified HookEvents
                // would resolve to IL.HookEvents instead of the target types. The lookup runs
                // again on every add; nothing is cached.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // On -=, the same lookup runs and Unmodify gets the same method and type argument
                // as Modify. Pass the same manipulator instance that was added, because that value
                // is what Unmodify receives to detach.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class IsRoomConsideredAlreadyOccupiedEventArgs
    {
        /// <summary>
        /// Targets the constructor of IsRoomConsideredAlreadyOccupiedEventArgs itself, not the
        /// constructor of its nested delegate, which has its own event further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor match only a zero-parameter constructor.
            // The Instance flag keeps the static type initializer out of the search, and NonPublic
            // lets a private or internal constructor be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor: identical constructor lookup, then Unmodify with
            // hook_ctor, so add and remove must stay in step if either is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes the target object and a native-sized function
            /// pointer. That is why this lookup asks for (object, nint) and not the parameters that
            /// Invoke takes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes the (object, nint) constructor to Modify keyed with the
                // OriginalMethodDelegate.hook_ctor type. This is a different On type from the
                // outer class's hook_ctor, even though both are named hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Same (object, nint) lookup as the add accessor, paired with Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hook point for Invoke, the delegate's synchronous call method, which for this
            /// delegate takes three int arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The three int types must match Invoke's parameters exactly. If Invoke's
                // signature changed, this array and the one for BeginInvoke below would both have
                // to change with it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                // Removal repeats the three-int Invoke lookup and hands the manipulator to
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            /// object. So Invoke's (int, int, int) becomes the five-entry array (int, int, int,
            /// AsyncCallback, object) used here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves the five-parameter BeginInvoke and registers the manipulator on it with
                // Modify under hook_BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same five-parameter lookup as the add accessor, passed to Unmodify so the
                // registration made there can be withdrawn.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes a single IAsyncResult whatever Invoke's parameters are. Every
            /// EndInvoke lookup in this file therefore uses the same one-entry array, and only the
            /// declaring type and the hook type argument differ.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Looks up EndInvoke(IAsyncResult) on this delegate and registers the manipulator
                // through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Detaches through Unmodify after the same EndInvoke(IAsyncResult) lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class CheckAchievement_RealEstateAndTownSlimesEventArgs
    {
        /// <summary>
        /// Hook point for the parameterless constructor of
        /// CheckAchievement_RealEstateAndTownSlimesEventArgs, laid out the same way as the other
        /// event-argument classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the zero-argument instance constructor, and the hook
            // type argument is this class's own hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal counterpart: same zero-argument constructor lookup, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for this class's nested delegate, again found by the (object, nint)
            /// signature every delegate constructor has.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers on the (object, nint) constructor via Modify under
                // OriginalMethodDelegate.hook_ctor of this class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Unregisters from the same (object, nint) constructor via Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hook point for Invoke. This delegate's Invoke takes no arguments, unlike the
            /// three-int Invoke above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The empty Type array here selects a zero-parameter Invoke. Passing a non-empty
                // array would not match this delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add accessor with the same empty-array Invoke lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// With no Invoke parameters, BeginInvoke shrinks to just the trailing pair
            /// (AsyncCallback, object).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Looks up the two-parameter BeginInvoke and hands it to Modify with
                // hook_BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same two-parameter lookup, paired with Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke hook; the same IAsyncResult signature as every other EndInvoke here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator on EndInvoke(IAsyncResult) for this delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Removes the manipulator from EndInvoke(IAsyncResult) for this delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class RoomNeedsEventArgs
    {
        /// <summary>
        /// Hook point for the parameterless constructor of RoomNeedsEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Zero-parameter constructor lookup, public or not, then Modify keyed by
            // RoomNeedsEventArgs.hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Zero-parameter constructor lookup again, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for RoomNeedsEventArgs.OriginalMethodDelegate, found through the
            /// standard (object, nint) delegate-constructor signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches the manipulator to that delegate constructor with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Detaches it with Unmodify after repeating the lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// This Invoke takes no arguments, so its hooks have the same shape as the
            /// CheckAchievement_RealEstateAndTownSlimesEventArgs delegate above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // An empty Type array matches the zero-parameter Invoke; Modify receives it with
                // hook_Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The same empty-array lookup is used for removal through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Traced from Invoke's empty list, BeginInvoke is (AsyncCallback, object).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers on the two-parameter BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Unregisters from the two-parameter BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke hook for RoomNeedsEventArgs.OriginalMethodDelegate, looked up by its
            /// single IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Modify attaches the manipulator to EndInvoke under this delegate's
                // hook_EndInvoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Unmodify detaches it after the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class QuickFindHomeEventArgs
    {
        /// <summary>
        /// Hook point for the parameterless constructor of QuickFindHomeEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array and instance flags; the result goes to
            // Modify with QuickFindHomeEventArgs.hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal path with the identical constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for the nested delegate, matched by (object, nint).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on the delegate constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Unregisters the manipulator from the delegate constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// This Invoke takes a single int, the only one-parameter Invoke in the file.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The one-entry array (int) must match Invoke exactly; a zero- or three-int array
                // would find no method here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                // Mirrors the add accessor with the (int) lookup and Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Worked from Invoke's (int), BeginInvoke becomes (int, AsyncCallback, object): the
            /// original parameter first, then the callback and state.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves the three-entry BeginInvoke and registers through Modify with
                // hook_BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same three-entry lookup, handed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke hook for QuickFindHomeEventArgs.OriginalMethodDelegate, again a single
            /// IAsyncResult regardless of Invoke's int argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Looks up EndInvoke(IAsyncResult) and registers the manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Looks up EndInvoke(IAsyncResult) and removes the manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class IsRoomConsideredOccupiedForNPCIndexEventArgs
    {
        /// <summary>
        /// In this class body only the hook for the event-argument type's own parameterless
        /// constructor appears; there is no OriginalMethodDelegate nested class here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Empty Type array with instance flags selects the zero-argument constructor, which
            // Modify receives with IsRoomConsideredOccupiedForNPCIndexEventArgs.hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal counterpart: the same constructor lookup followed by Unmodify with the same
            // hook type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning disable CS8795 
#pragma warning disable CS1591

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Declared with explicit add and remove accessors and no backing field, so this class
        /// stores no handler list and cannot raise the event. The += and -= operators are the only
        /// operations, and both just forward the manipulator to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeExtractinator
        {
        	// Runs on +=, where value is the manipulator the subscriber supplied.
        	add
        	{
        		// GetMethod with a null binder and this type array selects the static method named
        		// InvokeExtractinator whose parameters take (object,
        		// ExtractinatorEventArgs.OriginalMethodDelegate, int, int), and returns null if
        		// none fits. Public|NonPublic|Static finds the target whatever its visibility but
        		// never an instance method. The lookup runs again on every subscription, since no
        		// MethodInfo is cached.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            // Runs on -=, receiving the manipulator to detach.
            remove
            {
                // Must repeat the add side's name, flags, type list and generic argument exactly,
                // so Unmodify gets the same method and hook delegate type that Modify received for
                // this manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }


        /// <summary>
        /// Its target takes three ints after the original-method delegate, one more than
        /// InvokeExtractinator's, so this lookup needs both a different name and a five-parameter
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryFindChestForExtractinator
        {
        	add
        	{
        		// The five-entry type list is object, the TryFindChestForExtractinatorEventArgs
        		// delegate, then three ints. Because the ints share one type, the lookup cannot
        		// tell whether the target's integer parameters were reordered; it only checks
        		// their count and position among the other types.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryFindChestForExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryFindChestForExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same five-entry lookup as the add accessor; keep the two in step whenever the
                // target's signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryFindChestForExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryFindChestForExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }


        /// <summary>
        /// This target takes a Terraria.WorldItem after the delegate instead of coordinates, giving
        /// a three-entry type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsHopperInRangeOf
        {
        	add
        	{
        		// The type list is (object, IsHopperInRangeOfEventArgs.OriginalMethodDelegate,
        		// Terraria.WorldItem). The generic argument switches to the matching
        		// hook_InvokeIsHopperInRangeOf delegate, and each event must pair its own delegate
        		// type with its own target.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeIsHopperInRangeOf>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeIsHopperInRangeOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeIsHopperInRangeOf>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeIsHopperInRangeOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem) }, null), value);
            }
        }


        /// <summary>
        /// Shares the (object, delegate, int, int) shape with InvokeExtractinator,
        /// InvokeExplodeMine and InvokeGeyserTrap. Only the name string and the EventArgs-specific
        /// delegate tell these lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHopper
        {
        	add
        	{
        		// The method name is a plain string, so renaming the target does not update it; a
        		// mismatch would only show up as a null lookup result at subscription time.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeHopper>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHopper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same literal and types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeHopper>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHopper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }


        /// <summary>
        /// The target takes a WorldItem and a Terraria.Chest after the delegate.
        /// InvokeTryMoveCoinsInChest below has the same parameter types and differs only by name
        /// and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryToPutItemInChest
        {
        	add
        	{
        		// Four-entry list: object, TryToPutItemInChestEventArgs.OriginalMethodDelegate,
        		// WorldItem, Chest.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryToPutItemInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryToPutItemInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
            }
            remove
            {
                // Unsubscribing resolves the method again rather than reusing the add result, so
                // both lookups must agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryToPutItemInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryToPutItemInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
            }
        }


        /// <summary>
        /// Same WorldItem-and-Chest parameters as InvokeTryToPutItemInChest, yet the two events
        /// attach manipulators to differently named methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryMoveCoinsInChest
        {
        	add
        	{
        		// The generic argument hook_InvokeTryMoveCoinsInChest and the
        		// TryMoveCoinsInChestEventArgs delegate type must both match this target, not the
        		// neighbouring chest method.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryMoveCoinsInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryMoveCoinsInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
            }
            remove
            {
                // Identical lookup to the add accessor, as removal needs to address the same
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryMoveCoinsInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryMoveCoinsInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
            }
        }


        /// <summary>
        /// The target receives a WorldItem and a Terraria.Item. InvokeTryAddingToStack has the same
        /// pair, so the two differ only by name and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryAddingToEmptySlot
        {
        	add
        	{
        		// Type list (object, TryAddingToEmptySlotEventArgs.OriginalMethodDelegate,
        		// WorldItem, Item), four entries in all.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryAddingToEmptySlot>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                // Same name, flags and types as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryAddingToEmptySlot>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item) }, null), value);
            }
        }


        /// <summary>
        /// Pairs WorldItem with Item like InvokeTryAddingToEmptySlot, but targets a separately
        /// named method with its own original-method delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryAddingToStack
        {
        	add
        	{
        		// The hook_InvokeTryAddingToStack type argument must stay matched to the
        		// InvokeTryAddingToStack method found by reflection.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryAddingToStack>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so -= reaches the method that += modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeTryAddingToStack>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item) }, null), value);
            }
        }


        /// <summary>
        /// First of the toggle targets: two ints, a Terraria.ITile and a nullable bool, making six
        /// entries with the leading object and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleHolidayLight
        {
        	add
        	{
        		// typeof(bool?) is Nullable<bool>, a different type from bool, so the target's
        		// last parameter must be declared nullable for this lookup to find it.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleHolidayLight>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHolidayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
            }
            remove
            {
                // Keeps the same six-entry list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleHolidayLight>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHolidayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
            }
        }


        /// <summary>
        /// Its parameter list extends InvokeToggleHolidayLight's with one trailing plain bool,
        /// giving seven entries in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleHangingLantern
        {
        	add
        	{
        		// The order is int, int, ITile, bool?, bool. The nullable bool comes before the
        		// plain one, and swapping them in the array would describe a different signature.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleHangingLantern>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHangingLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Same seven types as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleHangingLantern>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHangingLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Uses the seven-entry toggle signature (object, delegate, int, int, ITile, bool?, bool)
        /// shared with the hanging lantern, lamp post, lamp, chandelier, campfire and fireplace
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggle2x2Light
        {
        	add
        	{
        		// Differs from the other seven-entry toggle events only in the name literal, the
        		// Toggle2x2LightEventArgs delegate and the hook_InvokeToggle2x2Light type
        		// argument.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggle2x2Light>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggle2x2Light", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggle2x2Light>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggle2x2Light", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Seven-entry toggle signature again, ending in bool? then bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleLampPost
        {
        	add
        	{
        		// Modify receives the lamp post target, the subscriber's manipulator and the
        		// hook_InvokeToggleLampPost type together.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleLampPost>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLampPost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify gets the same target, type argument and manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleLampPost>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLampPost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Six-entry toggle signature without the trailing bool, like InvokeToggleHolidayLight and
        /// InvokeToggleCandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleTorch
        {
        	add
        	{
        		// Example: InvokeToggleTorch += m looks up InvokeToggleTorch(object,
        		// ToggleTorchEventArgs.OriginalMethodDelegate, int, int, ITile, bool?) and passes
        		// that method with m to Modify. A method of that name ending in (ITile, bool?,
        		// bool) has seven parameters and would not be returned.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleTorch>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
            }
            remove
            {
                // InvokeToggleTorch -= m repeats the lookup and passes the result with m to
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleTorch>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
            }
        }


        /// <summary>
        /// Same six-entry shape as the torch event, ending in ITile and bool?.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleCandle
        {
        	add
        	{
        		// The ToggleCandleEventArgs delegate and the hook_InvokeToggleCandle argument tie
        		// this lookup to the candle target.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleCandle>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleCandle>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
            }
        }


        /// <summary>
        /// Seven-entry signature, unlike the six-entry candle and torch lookups just above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleLamp
        {
        	add
        	{
        		// Type list (object, ToggleLampEventArgs.OriginalMethodDelegate, int, int, ITile,
        		// bool?, bool).
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleLamp>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Same seven types and name as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleLamp>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Another seven-entry toggle target, ending in bool? then bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleChandelier
        {
        	add
        	{
        		// Pairs the hook_InvokeToggleChandelier type argument with the
        		// InvokeToggleChandelier method found by name and types.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleChandelier>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleChandelier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Must stay identical to the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleChandelier>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleChandelier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Seven-entry toggle target, with the same parameter types as the chandelier and fireplace
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleCampFire
        {
        	add
        	{
        		// Only the name literal and the ToggleCampFireEventArgs delegate separate this
        		// lookup from its seven-entry neighbours.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleCampFire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCampFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleCampFire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCampFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Last of the seven-entry toggle events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleFirePlace
        {
        	add
        	{
        		// Type list (object, ToggleFirePlaceEventArgs.OriginalMethodDelegate, int, int,
        		// ITile, bool?, bool).
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleFirePlace>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleFirePlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
            remove
            {
                // Same lookup as the add side, so Unmodify addresses the fireplace target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeToggleFirePlace>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleFirePlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool) }, null), value);
            }
        }


        /// <summary>
        /// Returns to the plain (object, delegate, int, int) shape, with no tile or flag
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeExplodeMine
        {
        	add
        	{
        		// Four-entry list ending in two ints, matched together with the name
        		// InvokeExplodeMine.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeExplodeMine>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExplodeMine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the add lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeExplodeMine>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExplodeMine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }


        /// <summary>
        /// Same four-entry int, int shape as InvokeExplodeMine, told apart by name and its
        /// GeyserTrapEventArgs delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGeyserTrap
        {
        	add
        	{
        		// Modify receives the InvokeGeyserTrap target with hook_InvokeGeyserTrap as the
        		// type argument.
        		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.hook_InvokeGeyserTrap>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGeyserTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify receives the same target, type argument and manipulator as the add
                // side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.hook_InvokeGeyserTrap>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGeyserTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

    }
}
#pragma warning restore CS8795 
#pragma warning restore CS1591

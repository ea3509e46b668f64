/*
 * Exposes IL-level hook events for static methods of Terraria.WorldGen whose names begin with
 * mfwh_, each event pairing one method with an ILContext.Manipulator. Every add accessor finds its
 * target with reflection, using the exact name, the Public, NonPublic and Static binding flags and
 * a fixed array of parameter types. It then passes that MethodInfo and the subscriber's delegate
 * to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify instead. The events keep no state: nothing is cached, and the lookup runs again on
 * every subscribe and unsubscribe.
 */
namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing with += runs the add accessor for the mfwh_IsTileATreeRoot overload taking
        /// (int, int, ref int). Its third entry is built with MakeByRefType, so an overload whose
        /// third parameter is a plain int would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsTileATreeRoot
        {
            // The Type array lists parameter types in declaration order, and GetMethod matches
            // both the count and each type exactly. So (int, int, int&) selects one signature
            // only. The null arguments ask for the default binder and no parameter modifiers.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsTileATreeRoot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileATreeRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value); }
            // Unsubscribing rebuilds the lookup instead of reusing the one from add. This array
            // must therefore stay identical to the one in add, or Unmodify would be handed a
            // different method, or no method at all.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsTileATreeRoot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileATreeRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Targets the mfwh_GrowTree overload with parameters (int, int, int, bool). The subscribed
        /// value is an ILContext.Manipulator, so subscribers edit the method body's IL rather than
        /// wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowTree
        {
            // The generic argument hook_mfwh_GrowTree comes from the On.Terraria.WorldGen
            // namespace and is passed to the endpoint manager together with the MethodInfo found
            // by reflection.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
            // Removal hands Unmodify the delegate given to -=, so a subscriber keeps the
            // manipulator instance it added in order to detach it later.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// mfwh_DefaultTreeWallTest is found by a single int parameter. The next several events
        /// share this one-int shape and differ only in the method name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultTreeWallTest
        {
            // The name is a string and the signature is a list of types, so a rename or signature
            // change in WorldGen is not caught when compiling. Instead, GetMethod finds no match
            // at the moment of subscribing and returns null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_DefaultTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DefaultTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_DefaultTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DefaultTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Same (int) signature as mfwh_DefaultTreeWallTest, distinguished only by the name passed
        /// to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GemTreeWallTest
        {
            // The binding flags combine Public and NonPublic with Static. The lookup therefore
            // reaches the method whatever its access level, but never an instance method with the
            // same name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GemTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GemTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GemTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GemTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks mfwh_GemTreeGroundTest with one int parameter. The add and remove accessors each
        /// build their own Type array, so no shared field holds the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GemTreeGroundTest
        {
            // Modify receives the MethodInfo found here; the event has no backing field and raises
            // nothing itself.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GemTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GemTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GemTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GemTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks mfwh_VanityTreeGroundTest(int). The accessors forward straight to the endpoint
        /// manager, so the event cannot be invoked or inspected from this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_VanityTreeGroundTest
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_VanityTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_VanityTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_VanityTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_VanityTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_AshTreeGroundTest is matched on one int. The lookup passes a null binder, so the
        /// default binder performs the exact-type match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AshTreeGroundTest
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AshTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AshTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AshTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AshTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_TryGrowingTreeByType is matched on four ints followed by a bool. Order in the array
        /// matters, so a method with the bool in an earlier position would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryGrowingTreeByType
        {
            // If the five-entry array falls out of step with the target's parameters, GetMethod
            // returns null and that null is what reaches Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TryGrowingTreeByType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryGrowingTreeByType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TryGrowingTreeByType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryGrowingTreeByType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// mfwh_GrowTreeWithSettings is matched with the nested type
        /// Terraria.WorldGen.GrowTreeSettings in third position. Two ints come before it, and an
        /// int and a bool come after.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowTreeWithSettings
        {
            // GrowTreeSettings is listed without MakeByRefType, so only a by-value parameter of
            // that type matches. A ref parameter would need the by-ref form used for
            // mfwh_IsTileATreeRoot.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowTreeWithSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowTreeWithSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// mfwh_GrowUndergroundTree is matched on three int parameters. Apart from the name, this
        /// is the same shape mfwh_GrowTree would have without its trailing bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowUndergroundTree
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowUndergroundTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowUndergroundTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_GrowShroom is matched on two ints. Its add and remove bodies differ only in calling
        /// Modify versus Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowShroom
        {
            // Each subscription repeats this reflection call, so code that attaches and detaches
            // often pays for a method lookup every time.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowShroom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowShroom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_AddTrees is matched on a single bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddTrees
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddTrees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddTrees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// mfwh_EmptyTileCheck is matched on five ints, the longest all-int signature in this
        /// class. Adding or dropping one entry would select a different overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EmptyTileCheck
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_EmptyTileCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_EmptyTileCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// An empty Type array matches only a parameterless mfwh_TryProtectingSpawnedItems.
        /// GetMethod rejects a null types array, so an empty array is how a method without
        /// parameters is requested.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryProtectingSpawnedItems
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryProtectingSpawnedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryProtectingSpawnedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// mfwh_EligibleForSpawnProtection takes one Terraria.WorldItem, the only event here keyed
        /// on that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EligibleForSpawnProtection
        {
            // The WorldItem entry must name that exact type; the exact-type match does not accept
            // a base class or interface of it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_EligibleForSpawnProtection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_EligibleForSpawnProtection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value); }
        }

        /// <summary>
        /// mfwh_UndoSpawnedItemProtection is parameterless, like mfwh_TryProtectingSpawnedItems,
        /// and is located the same way through an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UndoSpawnedItemProtection
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UndoSpawnedItemProtection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UndoSpawnedItemProtection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// mfwh_initializeHardMode keeps its lowercase letter after the prefix. GetMethod compares
        /// names case-sensitively unless IgnoreCase is among the flags, and it is not included
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_initializeHardMode
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_initializeHardMode>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_initializeHardMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_initializeHardMode>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_initializeHardMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// mfwh_StartHardmode takes one bool. Its name string must keep this exact casing for the
        /// lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartHardmode
        {
            // The event and its hook delegate share the method's name, so all three strings and
            // identifiers must be changed together if the target is renamed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartHardmode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartHardmode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// mfwh_TransformWorldOnBackgroundThread is matched on two System.Action parameters. A
        /// method taking some other delegate type of the same shape would not match, because the
        /// lookup compares exact types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TransformWorldOnBackgroundThread
        {
            // Both Action entries are listed by value. Swapping in Action<T> or any other delegate
            // type here would point the lookup at a different signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TransformWorldOnBackgroundThread>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TransformWorldOnBackgroundThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TransformWorldOnBackgroundThread>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TransformWorldOnBackgroundThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value); }
        }

        /// <summary>
        /// mfwh_ClearUnbreakableWallsWithPaintUpTo is matched on a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearUnbreakableWallsWithPaintUpTo
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ClearUnbreakableWallsWithPaintUpTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearUnbreakableWallsWithPaintUpTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ClearUnbreakableWallsWithPaintUpTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearUnbreakableWallsWithPaintUpTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_PlaceDoor is matched on four ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceDoor
        {
            // Unlike mfwh_EmptyTileCheck's five ints, this array has four, so the two lookups can
            // never select the same overload even if their names were alike.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_CloseDoor is matched on (int, int, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CloseDoor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CloseDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CloseDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CloseDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CloseDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// mfwh_AddLifeCrystal is matched on (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddLifeCrystal
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddLifeCrystal>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddLifeCrystal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddLifeCrystal>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddLifeCrystal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_AddManaCrystal has the same (int, int) signature as mfwh_AddLifeCrystal and is kept
        /// apart only by its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddManaCrystal
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddManaCrystal>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddManaCrystal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddManaCrystal>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddManaCrystal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_AddBeeLarva is matched on (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddBeeLarva
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddBeeLarva>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBeeLarva", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddBeeLarva>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBeeLarva", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_AddLihzahrdAltar is matched on (int, int), like the other Add events above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddLihzahrdAltar
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddLihzahrdAltar>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddLihzahrdAltar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddLihzahrdAltar>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddLihzahrdAltar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// mfwh_AddShadowOrb is matched on (int, int, bool), the same shape as mfwh_CloseDoor, and
        /// is distinguished only by its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddShadowOrb
        {
            // As with every add accessor in this class, the manipulator is registered against
            // whatever MethodInfo this lookup returns when += runs.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddShadowOrb>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddShadowOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddShadowOrb>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddShadowOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
    }
}
